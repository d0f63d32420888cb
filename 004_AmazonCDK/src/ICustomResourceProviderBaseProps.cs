using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;


namespace Amazon.CDK
{
    /// <summary>Configuration properties for custom resource provider.</summary>
    /// <remarks>stability: Stable</remarks>
    [JsiiInterface(nativeType: typeof(ICustomResourceProviderBaseProps), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceProviderBaseProps")]
    public interface ICustomResourceProviderBaseProps : ICustomResourceProviderOptions
    {
        /// <summary>Directory to package the code resources.</summary>
        /// <remarks>stability: Stable</remarks>
        [JsiiProperty(name: "codeDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string CodeDirectory
        {
            get;
        }

        /// <summary>Name of the runtime to use.</summary>
        /// <remarks>stability: Stable</remarks>
        [JsiiProperty(name: "runtimeName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string RuntimeName
        {
            get;
        }

        /// <summary>
        /// Also implements the members inherited from ICustomResourceProviderOptions, because a
        /// proxy has to satisfy the whole interface chain, not only the two declared here.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomResourceProviderBaseProps), fullyQualifiedName: "bellatia-cdk-lib.CustomResourceProviderBaseProps")]
        internal sealed class _Proxy : DeputyBase, ICustomResourceProviderBaseProps
        {
            /// <summary>
            /// Private: only the runtime creates proxies, passing the reference to the JavaScript
            /// object each one stands for.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Directory to package the code resources.</summary>
            /// <remarks>stability: Stable</remarks>
            [JsiiProperty(name: "codeDirectory", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string CodeDirectory
            {
                // The null-forgiving operator only silences the compiler. If the JavaScript side
                // returns null, callers still receive null despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Name of the runtime to use.</summary>
            /// <remarks>stability: Stable</remarks>
            [JsiiProperty(name: "runtimeName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string RuntimeName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>A description of the function.</summary>
            /// <remarks>
            /// Default: - No description.
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // Optional members keep a nullable type, so an unset value comes back as null
                // rather than a default.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Key-value pairs that are passed to Lambda as Environment.</summary>
            /// <remarks>
            /// Default: - No environment variables.
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string>? Environment
            {
                // An unset map reads as null, which is different from an empty dictionary with no
                // variables.
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }

            /// <summary>The amount of memory that your function has access to.</summary>
            /// <remarks>
            /// Default: - 128 MiB
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "memorySize", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Size\"}", isOptional: true)]
            public Size? MemorySize
            {
                get => GetInstanceProperty<Size?>();
            }

            /// <summary>A set of IAM policy statements to include in the inline policy of the provider's lambda function.</summary>
            /// <remarks>
            /// Default: - no policy statements are added to the provider's inline policy
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "policyStatements", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"array\"}}", isOptional: true)]
            public object[]? PolicyStatements
            {
                // Elements are untyped on the JavaScript side, so each entry arrives as object and
                // callers must cast it themselves.
                get => GetInstanceProperty<object[]?>();
            }

            /// <summary>The function execution time (in seconds) after which Lambda terminates the function.</summary>
            /// <remarks>
            /// Default: - 15 minutes.
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>Indicates whether to use CloudFormation's standard `cfn-response` module to send status back to CloudFormation.</summary>
            /// <remarks>
            /// Default: true
            /// 
            /// stability: Stable
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "useCfnResponseWrapper", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? UseCfnResponseWrapper
            {
                // Null means the value was not given; this getter does not substitute the
                // documented default of true.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
