/*
 * Defines the settings for building a Lambda deployment group. Only Alias is required. Every other
 * member has a default body returning null, so an implementer supplies just the settings it needs.
 * Compared with the ECS settings, it adds pre-hook and post-hook functions and has no flag for
 * ignoring the alarm configuration.
 */
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for LambdaDeploymentGroup.</summary>
    [JsiiInterface(nativeType: typeof(ILambdaDeploymentGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LambdaDeploymentGroupProps")]
    public interface ILambdaDeploymentGroupProps
    {
        /// <summary>
        /// This is required and typed to the concrete Alias class rather than to an interface.
        /// </summary>
        [JsiiProperty(name: "alias", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Alias\"}")]
        Amazon.CDK.BELLATIA.Lambda.Alias Alias
        {
            get;
        }

        /// <summary>
        /// This is an array of IAlarm references, as the typeJson collection entry states, and null
        /// means not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "alarms", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IAlarm\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.CloudWatch.IAlarm[]? Alarms
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaApplication\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication? Application
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "autoRollback", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.IAutoRollbackConfig? AutoRollback
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig? DeploymentConfig
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DeploymentGroupName
        {
            get => null;
        }

        /// <summary>
        /// This is nullable, so null can stand for not set, distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignorePollAlarmsFailure", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? IgnorePollAlarmsFailure
        {
            get => null;
        }

        /// <summary>
        /// This is an optional IFunction reference, and null, the default, means no post hook is
        /// set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "postHook", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.IFunction? PostHook
        {
            get => null;
        }

        /// <summary>
        /// This has the same shape as PostHook. The two are separate members, so either, both or
        /// neither may be set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "preHook", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.IFunction? PreHook
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }
    }
}
