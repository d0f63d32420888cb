/*
 * Groups the three required values for Cognito authentication for Kibana: identity pool ID, user
 * pool ID and an IAM role. None has a default getter, so every implementer must supply all three.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Elasticsearch
{
    /// <summary>Configuration options for using Cognito Auth for Kibana.</summary>
    [JsiiInterface(nativeType: typeof(ICognitoOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_elasticsearch.CognitoOptions")]
    public interface ICognitoOptions
    {
        [JsiiProperty(name: "identityPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string IdentityPoolId
        {
            get;
        }

        /// <summary>
        /// Typed as an IRole from the IAM module rather than as a role ARN string.
        /// </summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}")]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get;
        }

        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            get;
        }
    }
}
