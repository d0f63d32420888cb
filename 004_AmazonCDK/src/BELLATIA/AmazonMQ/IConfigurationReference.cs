using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591
#pragma warning disable CA1716

#nullable disable

namespace Amazon.CDK.BELLATIA.AmazonMQ
{
    /// <summary>A reference to a Configuration resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amazonmq.ConfigurationReference")]
    public interface IConfigurationReference
    {
        /// <summary>AmazonMQ Configuration ARN.</summary>
        [JsiiProperty(name: "configurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationArn
        {
            // The ARN and the ID are separate values; code needing one must not derive it from the
            // other.
            get;
        }

        /// <summary>AmazonMQ Configuration ID.</summary>
        [JsiiProperty(name: "configurationId", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationId
        {
            // Read independently of ConfigurationArn, so the two are not checked against each
            // other here.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_amazonmq.ConfigurationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.AmazonMQ.IConfigurationReference
        {
            /// <summary>
            /// Built by the jsii runtime from a ByRefValue handle, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>AmazonMQ Configuration ARN.</summary>
            [JsiiProperty(name: "configurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConfigurationArn
            {
                // Resolved by the calling member's name, which must match the JsiiProperty name
                // "configurationArn".
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>AmazonMQ Configuration ID.</summary>
            [JsiiProperty(name: "configurationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ConfigurationId
            {
                // Resolved by the calling member's name, which must match the JsiiProperty name
                // "configurationId".
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
