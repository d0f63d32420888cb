/*
 * Properties for an event-invoke config resource. FunctionName and Qualifier are required get-only
 * members with no default, so a .NET implementer must supply both. DestinationConfig,
 * MaximumEventAgeInSeconds and MaximumRetryAttempts fall back to null. The nested proxy reads all
 * five from the JavaScript object. It keeps the two required values non-nullable and the three
 * optional ones nullable.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a `CfnEventInvokeConfig`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEventInvokeConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfigProps")]
    public interface ICfnEventInvokeConfigProps
    {
        /// <summary>
        /// This is typed as object because it is a union of DestinationConfigProperty and
        /// IResolvable, so callers must check the runtime type.
        /// </summary>
        [JsiiProperty(name: "destinationConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.DestinationConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? DestinationConfig
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// There is no default body, so leaving this out of an implementer is a compile error.
        /// </summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        /// <summary>
        /// This is a jsii number, so seconds arrive as a double: 60 seconds is 60.0. Null leaves
        /// the age limit unset.
        /// </summary>
        [JsiiProperty(name: "maximumEventAgeInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MaximumEventAgeInSeconds
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is also a double, so 2 retries is 2.0. Null leaves the setting unset, which is not
        /// the same as 0.
        /// </summary>
        [JsiiProperty(name: "maximumRetryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MaximumRetryAttempts
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// This is required alongside FunctionName and, like it, has no default body.
        /// </summary>
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}")]
        string Qualifier
        {
            get;
        }

        /// <summary>
        /// The constructor below is private, so only the runtime creates these proxies from an
        /// existing reference.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnEventInvokeConfigProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfigProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICfnEventInvokeConfigProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiOptional]
            [JsiiProperty(name: "destinationConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.DestinationConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? DestinationConfig
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "maximumEventAgeInSeconds", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaximumEventAgeInSeconds
            {
                // The getter passes through whatever number the JavaScript side holds; no range
                // check happens here.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maximumRetryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaximumRetryAttempts
            {
                // Null comes back unchanged when the JavaScript object leaves the retry count
                // unset.
                get => GetInstanceProperty<double?>();
            }

            [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}")]
            public string Qualifier
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
