/*
 * Describes a chat channel configuration resource. Beyond the inherited resource members, it
 * exposes an ARN, a name, an optional role, a method that forwards policy statements, and a
 * factory for named metrics. The _Proxy implements all of these, plus Env, Stack and Node, by
 * forwarding each call or read to the object on the JavaScript side. Method calls pass two
 * parallel arrays, the declared parameter types and the argument values, which must line up one to
 * one.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.CodeStarNotifications;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.CloudWatch;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Chatbot
{
    /// <summary>Represents a Slack channel configuration.</summary>
    [JsiiInterface(nativeType: typeof(ISlackChannelConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_chatbot.ISlackChannelConfiguration")]
    public interface ISlackChannelConfiguration : Amazon.CDK.IResource
    {
        /// <summary>
        /// Forwards a PolicyStatement to the library's addToRolePolicy. It returns nothing, so its
        /// effect is visible only on the JavaScript side.
        /// </summary>
        [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
        void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement);

        /// <summary>
        /// metricName is required and props is optional. When props is null, the call still
        /// forwards both arguments.
        /// </summary>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        [JsiiProperty(name: "slackChannelConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
        string SlackChannelConfigurationArn
        {
            get;
        }

        [JsiiProperty(name: "slackChannelConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
        string SlackChannelConfigurationName
        {
            get;
        }

        /// <summary>
        /// An optional role: the default body returns null, so implementations without a role need
        /// not declare it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ISlackChannelConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_chatbot.ISlackChannelConfiguration")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Chatbot.ISlackChannelConfiguration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]")]
            public void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
            {
                // The single Type entry matches the single statement argument; the runtime uses
                // the pair to marshal the call.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement});
            }

            [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudwatch.MetricOptions\"}}]")]
            public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
            {
                // Holds two parameter types, string and then IMetricOptions, in the same order as
                // metricName and props. Reordering either array alone would misdescribe the
                // arguments to the runtime.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{metricName, props})!;
            }

            [JsiiProperty(name: "slackChannelConfigurationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string SlackChannelConfigurationArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "slackChannelConfigurationName", typeJson: "{\"primitive\":\"string\"}")]
            public string SlackChannelConfigurationName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // Returns null when the remote object has no role.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
            }

            /// <summary>
            /// Env, Stack and Node come from the inherited resource and construct interfaces, and
            /// the proxy must supply them because it stands for the whole object.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
