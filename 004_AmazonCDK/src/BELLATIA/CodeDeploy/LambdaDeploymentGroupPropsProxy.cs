/*
 * Reads the construction properties of a Lambda deployment group from an object handed over by the
 * jsii runtime. Alias is the one required member. The rest are optional and come back null when
 * unset: alarms, application, rollback settings, deployment config, group name, the alarm-polling
 * flag, the two hook functions and the role. Each getter forwards to GetInstanceProperty, which
 * uses the property's JsiiProperty name to fetch and marshal the value on every read.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.JSII.Runtime.Deputy;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>Construction properties for {@link LambdaDeploymentGroup}.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILambdaDeploymentGroupProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.LambdaDeploymentGroupProps")]
    internal sealed class LambdaDeploymentGroupPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentGroupProps
    {
        /// <summary>
        /// Only the runtime constructs this, around the reference to the JavaScript props object.
        /// </summary>
        private LambdaDeploymentGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The only member without JsiiOptional, so the only one declared non-null; the ! asserts
        /// this to the compiler without checking it.
        /// </summary>
        [JsiiProperty(name: "alias", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Alias\"}")]
        public Amazon.CDK.BELLATIA.Lambda.Alias Alias
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Alias>()!;
        }

        /// <summary>
        /// A nullable array of IAlarm elements, per the collection typeJson; null means the
        /// property was not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "alarms", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.IAlarm\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CloudWatch.IAlarm[]? Alarms
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudWatch.IAlarm[]?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "application", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaApplication\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication? Application
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication?>();
        }

        /// <summary>
        /// The C# type is the IAutoRollbackConfig interface while typeJson names
        /// AutoRollbackConfig; the runtime marshals by the latter.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoRollback", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.AutoRollbackConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.IAutoRollbackConfig? AutoRollback
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.IAutoRollbackConfig?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentConfig", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codedeploy.ILambdaDeploymentConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig? DeploymentConfig
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeDeploy.ILambdaDeploymentConfig?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "deploymentGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? DeploymentGroupName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>
        /// A nullable bool, so null, meaning unset, stays distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "ignorePollAlarmsFailure", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IgnorePollAlarmsFailure
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>
        /// PostHook and PreHook share the IFunction type but are separate jsii properties, each
        /// fetched by its own name.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "postHook", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction? PostHook
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "preHook", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction? PreHook
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction?>();
        }

        /// <summary>
        /// The IAM type is fully qualified here, and this file has no using directive for that
        /// namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }
    }
}
