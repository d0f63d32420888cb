using Amazon.CDK;
using Amazon.CDK.BellatiaSecuritylake;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaSecuritylake
{
    /// <summary>An object that contains a reference to a BellatiaLogSource resource.</summary>
    [JsiiInterface(nativeType: typeof(IBellatiaLogSourceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.BellatiaLogSourceReference")]
    public interface IBellatiaLogSourceReference
    {
        /// <summary>The name for a BELLATIA source.</summary>
        [JsiiProperty(name: "sourceName", typeJson: "{\"primitive\":\"string\"}")]
        string SourceName
        {
            // Name and version together identify the source; neither is enough on its own.
            get;
        }

        /// <summary>The version for a BELLATIA source.</summary>
        [JsiiProperty(name: "sourceVersion", typeJson: "{\"primitive\":\"string\"}")]
        string SourceVersion
        {
            // The version is a string, not a number, and must be passed through exactly as given.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IBellatiaLogSourceReference), "bellatia-cdk-lib.bellatia_securitylake.BellatiaLogSourceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSecuritylake.IBellatiaLogSourceReference
        {
        
            /// <summary>
            /// The runtime alone creates this proxy, around a handle to an engine-side
            /// BellatiaLogSourceReference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name for a BELLATIA source.</summary>
            [JsiiProperty(name: "sourceName", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceName
            {
                // The null-forgiving operator removes only the compiler warning, so a null from
                // the engine is not caught here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The version for a BELLATIA source.</summary>
            [JsiiProperty(name: "sourceVersion", typeJson: "{\"primitive\":\"string\"}")]
            public string SourceVersion
            {
                // The null-forgiving operator removes only the compiler warning, so a null from
                // the engine is not caught here.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
