/*
 * Exposes an IngestConfiguration reference as its ARN string. The nested proxy keeps no copy and
 * asks the jsii runtime for ingestConfigurationArn whenever IngestConfigurationArn is read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Ivs
{
    /// <summary>A reference to a IngestConfiguration resource.</summary>
    [JsiiInterface(nativeType: typeof(IIngestConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.IngestConfigurationReference")]
    public interface IIngestConfigurationReference
    {
        /// <summary>
        /// typeJson marks this as a primitive string on the JavaScript side, matching the plain C#
        /// string here rather than another reference type.
        /// </summary>
        [JsiiProperty(name: "ingestConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string IngestConfigurationArn
        {
            get;
        }

        /// <summary>A reference to a IngestConfiguration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IIngestConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ivs.IngestConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, IIngestConfigurationReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "ingestConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string IngestConfigurationArn
            {
                // The ! only silences the nullable warning.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
