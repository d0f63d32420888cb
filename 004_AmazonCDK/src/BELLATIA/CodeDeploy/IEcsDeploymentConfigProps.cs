/*
 * ECS deployment config construction options: the base options plus an optional traffic routing
 * setting. The default getter lets an implementer omit routing. The nested proxy reads both the
 * routing and the inherited configuration name from an object held by the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties of EcsDeploymentConfig.</summary>
    [JsiiInterface(nativeType: typeof(IEcsDeploymentConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.EcsDeploymentConfigProps")]
    public interface IEcsDeploymentConfigProps : IBaseDeploymentConfigOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "trafficRouting", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.TrafficRouting\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.TrafficRouting? TrafficRouting
        {
            // Only traffic routing is added here; unlike the base config props, there are no
            // minimum healthy hosts or zonal settings.
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IEcsDeploymentConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.EcsDeploymentConfigProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IEcsDeploymentConfigProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "trafficRouting", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.TrafficRouting\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeDeploy.TrafficRouting? TrafficRouting
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.TrafficRouting?>();
            }

            /// <summary>
            /// The proxy implements this member from the IBaseDeploymentConfigOptions base so that
            /// reads of the inherited name also reach the referenced object.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DeploymentConfigName
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
