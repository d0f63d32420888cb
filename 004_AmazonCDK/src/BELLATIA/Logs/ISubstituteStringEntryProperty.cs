using System;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>An object representing each key-value pair in the Substitute String processor.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// An object representing each key-value pair in the Substitute String processor
    /// 
    /// Example::
    /// 
    ///   // test regex in regex101: https://regex101.com/r/L81eZV/1
    ///   logs.SubstituteString {
    ///       Source = "logfield",
    ///       From = @"\\.", // matches a period character (.)
    /// 
    ///       To = "_", // replace 'period' with underscore
    ///   }
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ISubstituteStringEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.SubstituteStringEntryProperty")]
    public interface ISubstituteStringEntryProperty
    {
        /// <summary>Specify the string you want to perform substitution upon.</summary>
        [JsiiProperty(name: "from", typeJson: "{\"primitive\":\"string\"}")]
        string From
        {
            // Treated as the matching pattern, as the examples show with regex text like a period
            // escape or a wildcard suffix.
            get;
        }

        /// <summary>Target key path/field name to perform string substitution upon.</summary>
        [JsiiProperty(name: "source", typeJson: "{\"primitive\":\"string\"}")]
        string Source
        {
            // Names the field to act on; a dotted path such as "items.id" addresses a nested key.
            get;
        }

        /// <summary>Specify the intended substitution result.</summary>
        [JsiiProperty(name: "to", typeJson: "{\"primitive\":\"string\"}")]
        string To
        {
            // Replacement text written where the From pattern matched.
            get;
        }

        /// <summary>
        /// Created only by the runtime for a SubstituteStringEntryProperty object that comes from
        /// JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ISubstituteStringEntryProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.SubstituteStringEntryProperty")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Logs.ISubstituteStringEntryProperty
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Specify the string you want to perform substitution upon.</summary>
            [JsiiProperty(name: "from", typeJson: "{\"primitive\":\"string\"}")]
            public string From
            {
                // The null-forgiving operator only silences the compiler; it does not check that
                // the bridge returned a value.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Target key path/field name to perform string substitution upon.</summary>
            [JsiiProperty(name: "source", typeJson: "{\"primitive\":\"string\"}")]
            public string Source
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Specify the intended substitution result.</summary>
            [JsiiProperty(name: "to", typeJson: "{\"primitive\":\"string\"}")]
            public string To
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
