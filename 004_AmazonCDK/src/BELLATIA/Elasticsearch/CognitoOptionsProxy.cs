using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Configuration options for using Cognito Auth for Kibana.</summary>
    [JsiiTypeProxy(typeof(ICognitoOptions), "bellatia-cdk-lib.bellatia_elasticsearch.CognitoOptions")]
    internal sealed class CognitoOptionsProxy : DeputyBase, Amazon.CDK.BELLATIA.Elasticsearch.ICognitoOptions
    {
        /// <summary>
        /// Wraps a runtime-side object. Each property read is a fresh call across to the runtime.
        /// </summary>
        private CognitoOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Cognito identity pool ID that you want Amazon ES to use for Kibana authentication.</summary>
        [JsiiProperty("identityPoolId", "{\"primitive\":\"string\"}")]
        public string IdentityPoolId
        {
            // This property is not optional, so the null-forgiving operator asserts that the
            // runtime always supplies it.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The IAM role that Amazon ES uses to configure the user pool and identity pool.</summary>
        [JsiiProperty("role", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        public Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // This property is required, so a non-null role is assumed and nullability is
            // suppressed.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>()!;
        }

        /// <summary>The Cognito user pool ID that you want Amazon ES to use for Kibana authentication.</summary>
        [JsiiProperty("userPoolId", "{\"primitive\":\"string\"}")]
        public string UserPoolId
        {
            // This property is required, and the code does no null check on what comes back.
            get => GetInstanceProperty<string>()!;
        }
    }
}
