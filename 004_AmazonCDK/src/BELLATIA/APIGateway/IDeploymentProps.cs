/*
 * Declares the properties of a Deployment: the REST API it belongs to is required, while the
 * description and the RetainDeployments flag are optional and read as null when not supplied.
 */
using System;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>Properties of a Deployment.</summary>
    [JsiiInterface(nativeType: typeof(IDeploymentProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.DeploymentProps")]
    public interface IDeploymentProps
    {
        [JsiiProperty("api", "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}")]
        IRestApi Api
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        string Description
        {
            get => null;
        }

        /// <summary>
        /// Nullable, so null (unset) stays distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("retainDeployments", "{\"primitive\":\"boolean\"}", true)]
        bool? RetainDeployments
        {
            get => null;
        }
    }
}
