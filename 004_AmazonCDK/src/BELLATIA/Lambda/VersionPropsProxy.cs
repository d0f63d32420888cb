/*
 * Exposes a JavaScript-side VersionProps object as IVersionProps. It pairs a required function
 * reference with the optional settings also found on VersionOptionsProxy. Each value is read from
 * the referenced object when its getter runs, and the proxy itself holds no value.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Lambda {
    [JsiiTypeProxy(nativeType: typeof(IVersionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionProps")]
    internal sealed class VersionPropsProxy : DeputyBase, IVersionProps
    {
        /// <summary>
        /// Only the jsii runtime builds this proxy, passing the ByRefValue for the object it stands
        /// for. DeputyBase keeps that reference for the getters below.
        /// </summary>
        private VersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lambda is the only required member here. The ! suppresses nullable warnings without
        /// adding a runtime null check.
        /// </summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        public Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>()!;
        }

        /// <summary>
        /// The optional string is returned as the JavaScript object holds it, and is null when the
        /// object omits it.
        /// </summary>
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
        /// This is a jsii number, so a count of 3 is read as 3.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "provisionedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ProvisionedConcurrentExecutions
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>
        /// The nullable enum type keeps an unset removal policy as null rather than the enum's
        /// zero-valued member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        public Amazon.CDK.RemovalPolicy? RemovalPolicy
        {
            get => GetInstanceProperty<Amazon.CDK.RemovalPolicy?>();
        }

        /// <summary>
        /// The value is a Duration object rather than a number of seconds, and is null when not
        /// set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration? MaxEventAge
        {
            get => GetInstanceProperty<Amazon.CDK.Duration>();
        }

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

        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RetryAttempts
        {
            get => GetInstanceProperty<double?>();
        }
    }
}
