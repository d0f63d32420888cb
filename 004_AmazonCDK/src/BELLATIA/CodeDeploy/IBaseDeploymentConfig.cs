/*
 * Read-only contract exposing a deployment configuration's ARN and name, plus a nested proxy that
 * lets the jsii runtime present an object it holds as this interface. Both properties are
 * required, so no default getters are given.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>The base class for ServerDeploymentConfig, EcsDeploymentConfig, and LambdaDeploymentConfig deployment configurations.</summary>
    [JsiiInterface(nativeType: typeof(IBaseDeploymentConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IBaseDeploymentConfig")]
    public interface IBaseDeploymentConfig
    {
        [JsiiProperty(name: "deploymentConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentConfigArn
        {
            get;
        }

        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string DeploymentConfigName
        {
            get;
        }

        /// <summary>
        /// The proxy wraps a ByRefValue reference and forwards each getter to that referenced
        /// object through GetInstanceProperty.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IBaseDeploymentConfig), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IBaseDeploymentConfig")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "deploymentConfigArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DeploymentConfigArn
            {
                // The trailing null-forgiving operator only quiets the compiler; it does not check
                // the returned string at runtime.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string DeploymentConfigName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
