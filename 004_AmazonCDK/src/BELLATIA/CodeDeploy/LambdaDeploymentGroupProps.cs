/*
 * Provides a settable, pass-by-value form of ILambdaDeploymentGroupProps. A caller creates an
 * instance, assigns the alias and any optional settings, and passes it as construction properties.
 * Each member is a plain auto-property, so nothing is checked or defaulted here. Optional values
 * left unassigned read as null, and so does the required Alias until it is set.
 */
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for LambdaDeploymentGroup.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_codedeploy.LambdaDeploymentGroupProps")]
    public class LambdaDeploymentGroupProps : ILambdaDeploymentGroupProps
    {
        /// <summary>
        /// The interface requires this, but the class does not enforce it, because it has no
        /// constructor that demands a value.
        /// </summary>
        [JsiiProperty(name: "alias", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Alias\"}")]
        public Amazon.CDK.BELLATIA.Lambda.Alias Alias
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "alarms", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IAlarm\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudWatch.IAlarm[]? Alarms
        {
            get;
            // The array is stored as assigned and is not copied, so later changes to the same
            // array object show through this property.
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaApplication\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication? Application
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "autoRollback", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.IAutoRollbackConfig? AutoRollback
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig? DeploymentConfig
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentGroupName
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "ignorePollAlarmsFailure", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IgnorePollAlarmsFailure
        {
            get;
            // This is a nullable bool, and leaving it unassigned gives null, which is distinct
            // from an explicit false.
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "postHook", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction? PostHook
        {
            get;
            // The pre-hook and post-hook are separate properties of type IFunction, so either may
            // be set without the other.
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "preHook", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction? PreHook
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get;
            // This is the last of the optional settings. Like the others, it overrides the
            // interface's null-returning default with the stored value.
            set;
        }
    }
}
