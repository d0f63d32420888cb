using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AmazonMQ
{
    /// <summary>A reference to a Configuration resource.</summary>
    [JsiiInterface(nativeType: typeof(IConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_amazonmq.ConfigurationReference")]
    public interface IConfigurationReference
    {
        /// <summary>The ARN of the Configuration resource.</summary>
        [JsiiProperty(name: "configurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationArn
        {
            // Both identifiers are required strings with no optional marker, so any implementation
            // must supply the ARN and the ID together.
            get;
        }

        /// <summary>The Amazon MQ Configuration ID of the Configuration resource.</summary>
        [JsiiProperty(name: "configurationId", typeJson: "{\"primitive\":\"string\"}")]
        string ConfigurationId
        {
            get;
        }

        /// <summary>A reference to a Configuration resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConfigurationReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_amazonmq.ConfigurationReference")]
        internal class _Proxy : DeputyBase, IConfigurationReference
        {
            /// <summary>
            /// This proxy is created by the runtime only when a reference object comes back from
            /// the JavaScript side. It keeps no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the Configuration resource.</summary>
            [JsiiProperty(name: "configurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ConfigurationArn
            {
                // The null-forgiving operator matches the required property in the type metadata.
                // A null here would come from the runtime rather than from this getter.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Amazon MQ Configuration ID of the Configuration resource.</summary>
            [JsiiProperty(name: "configurationId", typeJson: "{\"primitive\":\"string\"}")]
            public string ConfigurationId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
