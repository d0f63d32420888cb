using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Substitutes what you specify with what you specify.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Use this utility to replace the entire attribute value or a portion of it with the value you want.
    /// 
    /// Example::
    /// 
    ///   Each key-value pair is a SubstituteString object.
    ///   logs.SubstituteString {
    ///       Source = "logfield",
    ///       From = ".*-data-file.log", // matching regex
    ///   
    ///       To = "s3-data-file.log", // desired string
    ///   }
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISubstituteStringProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.SubstituteStringProperty")]
    public interface ISubstituteStringProperty
    {
        /// <summary>Substitution JSON array.</summary>
        [JsiiProperty(name: "entries", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.SubstituteStringEntryProperty\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.Logs.ISubstituteStringEntryProperty[] Entries
        {
            // Each element is one substitution of a source field, a pattern and replacement text.
            get;
        }

        /// <summary>
        /// Proxy that reads the entries array through the runtime bridge instead of holding a copy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISubstituteStringProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.SubstituteStringProperty")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Logs.ISubstituteStringProperty
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Substitution JSON array.</summary>
            [JsiiProperty(name: "entries", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.SubstituteStringEntryProperty\"},\"kind\":\"array\"}}")]
            public Amazon.CDK.BELLATIA.Logs.ISubstituteStringEntryProperty[] Entries
            {
                // No null-forgiving operator here, so a missing array can reach callers as null
                // even though the type is non-nullable.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ISubstituteStringEntryProperty[]>();
            }
        }
    }
}
