/*
 * Mutable data class holding the settings for a custom Lambda deployment configuration. It is
 * marked by-value, so the jsii runtime serializes its four properties as a plain struct and does
 * not pass an object reference. The interface it implements requires Interval, Percentage and
 * Type, while DeploymentConfigName may stay null.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Properties of a reference to a CodeDeploy Lambda Deployment Configuration.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.CustomLambdaDeploymentConfigProps")]
    public class CustomLambdaDeploymentConfigProps : ICustomLambdaDeploymentConfigProps
    {
        /// <summary>
        /// CS8618 is suppressed above, so this non-nullable Duration stays null until a caller sets
        /// it, and nothing here enforces that it is assigned.
        /// </summary>
        [JsiiProperty(name: "interval", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}")]
        public Duration Interval
        {
            get;
            set;
        }

        [JsiiProperty(name: "percentage", typeJson: "{\"primitive\":\"number\"}")]
        public double Percentage
        {
            get;
            set;
        }

        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.CustomLambdaDeploymentConfigType\"}")]
        public CustomLambdaDeploymentConfigType Type
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfigName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentConfigName
        {
            get;
            set;
        }
    }
}
