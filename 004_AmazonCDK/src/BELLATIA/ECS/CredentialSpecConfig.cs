using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A credential spec resource that advertises a gMSA.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ecs.CredentialSpecConfig")]
    public class CredentialSpecConfig : ICredentialSpecConfig
    {
        /// <summary>Location or ARN from where to retrieve the CredSpec file.</summary>
        [JsiiProperty(name: "location", typeJson: "{\"primitive\":\"string\"}")]
        public string Location
        {
            // Holds either a location or an ARN; the bucket and SSM factories produce an ARN.
            get;
            set;
        }

        /// <summary>Credential spec type prefix.</summary>
        [JsiiProperty(name: "typePrefix", typeJson: "{\"primitive\":\"string\"}")]
        public string TypePrefix
        {
            get;
            set;
        }
    }
}
