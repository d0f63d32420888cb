using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;

namespace Amazon.CDK.Interfaces.ARCZonalShift
{
    /// <summary>A reference to a ZonalAutoshiftConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IZonalAutoshiftConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arczonalshift.ZonalAutoshiftConfigurationReference")]
    public interface IZonalAutoshiftConfigurationReference
    {
        /// <summary>The resourceIdentifier of the ZonalAutoshiftConfiguration resource.</summary>
        [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string ResourceIdentifier
        {
            // A single string identifies the configuration; it is passed through as given, with no
            // parsing or validation here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IZonalAutoshiftConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arczonalshift.ZonalAutoshiftConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ARCZonalShift.IZonalAutoshiftConfigurationReference
        {
            /// <summary>
            /// Only the bridge runtime creates these proxies, from a handle to a JavaScript value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The resourceIdentifier of the ZonalAutoshiftConfiguration resource.</summary>
            [JsiiProperty(name: "resourceIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string ResourceIdentifier
            {
                // Each read is a bridge round trip, and the '!' does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
