/*
 * Read contract matching CustomLambdaDeploymentConfigProps: interval, percentage and type are
 * required, and only the configuration name has a null default. Unlike several interfaces nearby,
 * it declares no nested proxy.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy Lambda Deployment Configuration.</summary>
    [JsiiInterface(nativeType: typeof(ICustomLambdaDeploymentConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.CustomLambdaDeploymentConfigProps")]
    public interface ICustomLambdaDeploymentConfigProps
    {
        [JsiiProperty(name: "interval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        Duration Interval
        {
            get;
        }

        [JsiiProperty(name: "percentage", typeJson: "{\"primitive\":\"number\"}")]
        double Percentage
        {
            get;
        }

        /// <summary>
        /// The type is a non-nullable enum, so this getter cannot return null the way the optional
        /// name can.
        /// </summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CustomLambdaDeploymentConfigType\"}")]
        CustomLambdaDeploymentConfigType Type
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DeploymentConfigName
        {
            get => null;
        }
    }
}
