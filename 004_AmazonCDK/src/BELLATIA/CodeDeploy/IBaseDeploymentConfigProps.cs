/*
 * Extends the base deployment config options with four optional settings: compute platform,
 * minimum healthy hosts, traffic routing and zonal config. Each default getter returns null, so an
 * implementing class can skip any of them. The nested proxy instead reads every value from an
 * object held by the jsii runtime, including the inherited DeploymentConfigName. A null from the
 * proxy therefore means the referenced object left that property unset.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Complete base deployment config properties that are required to be supplied by the implementation of the BaseDeploymentConfig class.</summary>
    [JsiiInterface(nativeType: typeof(IBaseDeploymentConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.BaseDeploymentConfigProps")]
    public interface IBaseDeploymentConfigProps : IBaseDeploymentConfigOptions
    {
        /// <summary>
        /// ComputePlatform is a nullable enum here, so null means no platform was chosen and does
        /// not stand for the enum's default value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "computePlatform", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ComputePlatform\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.ComputePlatform? ComputePlatform
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "minimumHealthyHosts", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.MinimumHealthyHosts\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.MinimumHealthyHosts? MinimumHealthyHosts
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "trafficRouting", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.TrafficRouting\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.TrafficRouting? TrafficRouting
        {
            get => null;
        }

        /// <summary>
        /// The property is typed as the IZonalConfig interface while the jsii fqn names
        /// ZonalConfig, so any implementation of the interface is accepted.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "zonalConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ZonalConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.IZonalConfig? ZonalConfig
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(IBaseDeploymentConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.BaseDeploymentConfigProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IBaseDeploymentConfigProps
        {
            /// <summary>
            /// The constructor is private, so callers do not build the proxy directly; the jsii
            /// runtime creates it from a ByRefValue reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "computePlatform", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ComputePlatform\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeDeploy.ComputePlatform? ComputePlatform
            {
                // These optional getters request nullable type arguments and carry no
                // null-forgiving operator, so an unset value comes back as null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.ComputePlatform?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "minimumHealthyHosts", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.MinimumHealthyHosts\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeDeploy.MinimumHealthyHosts? MinimumHealthyHosts
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.MinimumHealthyHosts?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "trafficRouting", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.TrafficRouting\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeDeploy.TrafficRouting? TrafficRouting
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.TrafficRouting?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "zonalConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ZonalConfig\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CodeDeploy.IZonalConfig? ZonalConfig
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IZonalConfig?>();
            }

            /// <summary>
            /// DeploymentConfigName is declared by IBaseDeploymentConfigOptions, not by this
            /// interface; the proxy implements it so that reads of the inherited name also reach
            /// the referenced object.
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
