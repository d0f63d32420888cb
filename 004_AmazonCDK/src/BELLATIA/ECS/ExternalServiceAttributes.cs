using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>The properties for imported services using attach method.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.ExternalServiceAttributes")]
    public class ExternalServiceAttributes : IExternalServiceAttributes
    {
        /// <summary>The name of the cluster that hosts the service.</summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.ICluster\"}", isOverride: true)]
        public ICluster Cluster
        {
            // Required; the two optional members identify which service within this cluster is
            // meant.
            get;
            set;
        }

        /// <summary>The Amazon Resource Name (ARN) of the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string ServiceArn
        {
            // Optional, like ServiceName; the two identify the same service in different forms,
            // and the rules on combining them sit on the JavaScript side.
            get;
            set;
        }

        /// <summary>The name of the service.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serviceName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string ServiceName
        {
            get;
            set;
        }
    }
}
