using Amazon.JSII.Runtime.Deputy;
using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Services.Converters;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>
    /// A reference to a Deployment resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.DeploymentReference")]
    public interface IDeploymentReference
    {
        /// <summary>The deployment's API Gateway ID.</summary>
        [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
        string ApiId
        {
            // A deployment is identified by the API ID together with the deployment ID.
            get;
        }

        /// <summary>The deployment's API Gateway Deployment ID.</summary>
        [JsiiProperty(name: "deploymentId", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentId
        {
            // This ID is scoped to the API named by ApiId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IDeploymentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.DeploymentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IDeploymentReference
        {
            /// <summary>
            /// The runtime instantiates this proxy for JavaScript objects that have no concrete
            /// .NET class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The deployment's API Gateway ID.</summary>
            [JsiiProperty(name: "apiId", typeJson: "{\"primitive\":\"string\"}")]
            public string ApiId
            {
                // The value is read through the bridge, and the null-forgiving operator performs
                // no check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The deployment's API Gateway Deployment ID.</summary>
            [JsiiProperty(name: "deploymentId", typeJson: "{\"primitive\":\"string\"}")]
            public string DeploymentId
            {
                // The bridge resolves this property by the JsiiProperty name, not by the C# member
                // name.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
