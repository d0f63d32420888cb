/*
 * Exposes a JavaScript-side VersionOptions object as IVersionOptions, with every member optional
 * and fetched from the referenced object on each read.
 * SingletonFunctionPropsProxy.CurrentVersionOptions is typed with this interface, so this proxy
 * can serve values reached that way. Its members match VersionPropsProxy except that it has no
 * required Lambda reference.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda {
    [JsiiTypeProxy(nativeType: typeof(IVersionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionOptions")]
    internal sealed class VersionOptionsProxy : DeputyBase, IVersionOptions
    {
        private VersionOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty(name: "codeSha256", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? CodeSha256
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// This is a jsii number, so a value such as 5 arrives as 5.0, and null means not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "provisionedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ProvisionedConcurrentExecutions
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// Reading it as a nullable RemovalPolicy keeps an unset policy as null rather than the
        /// enum's zero-valued member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? MaxEventAge
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

        /// <summary>
        /// OnFailure and OnSuccess share the IDestination type and are read independently, so
        /// either one, both or neither may be set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination? OnFailure
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IDestination>();
        }

        [JsiiOptional]
        [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination? OnSuccess
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IDestination>();
        }

        /// <summary>
        /// The retry count is read as a double: 0 arrives as 0.0, which is a set value and distinct
        /// from null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RetryAttempts
        {
            get => GetInstanceProperty<double?>();
        }
    }
}
