using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for `lambda.Version`.</summary>
    [JsiiInterface(nativeType: typeof(IVersionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionOptions")]
    public interface IVersionOptions : IEventInvokeConfigOptions
    {
        /// <summary>SHA256 of the version of the Lambda source code.</summary>
        /// <remarks>
        /// Specify to validate that you're deploying the right version.
        /// @default No validation is performed.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "codeSha256", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string CodeSha256
        {
            // CodeSha256, Description, ProvisionedConcurrentExecutions and RemovalPolicy are
            // optional with null defaults, so an implementer may override any subset.
            get => null;
        }

        /// <summary>The description for this version.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string Description
        {
            get => null;
        }

        /// <summary>Number of desired instances of Provisioned Concurrency for this version.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "provisionedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public virtual double? ProvisionedConcurrentExecutions
        {
            // Uses default(double?) rather than zero, so "not set" stays distinct from zero
            // provisioned instances.
            get => default(double?);
        }

        /// <summary>
        /// Apply the given removal policy to this resource.
        /// 
        /// The Removal Policy controls what happens to this resource when it stops
        /// being managed by CloudFormation, either because you've removed it from the
        /// CDK application or because you've made a change that requires the resource
        /// to be replaced.
        /// 
        /// The resource can be deleted (`RemovalPolicy.DESTROY`), or left in your BELLATIA
        /// account for data recovery and cleanup later (`RemovalPolicy.RETAIN`).
        /// @default - The removal policy that is applied on the current version.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
        public virtual RemovalPolicy? RemovalPolicy
        {
            // Null means no policy was chosen here, and the JavaScript side falls back to the
            // policy of the current version.
            get => default(RemovalPolicy?);
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVersionOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.VersionOptions")]
        internal sealed class _Proxy : DeputyBase, IVersionOptions
        {
            /// <summary>
            /// Only the runtime constructs this proxy, from a reference to a JavaScript
            /// VersionOptions object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>SHA256 of the version of the Lambda source code.</summary>
            /// <remarks>
            /// Specify to validate that you're deploying the right version.
            /// @default No validation is performed.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "codeSha256", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CodeSha256
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The description for this version.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Number of desired instances of Provisioned Concurrency for this version.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "provisionedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ProvisionedConcurrentExecutions
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// Apply the given removal policy to this resource.
            /// 
            /// The Removal Policy controls what happens to this resource when it stops
            /// being managed by CloudFormation, either because you've removed it from the
            /// CDK application or because you've made a change that requires the resource
            /// to be replaced.
            /// 
            /// The resource can be deleted (`RemovalPolicy.DESTROY`), or left in your BELLATIA
            /// account for data recovery and cleanup later (`RemovalPolicy.RETAIN`).
            /// @default - The removal policy that is applied on the current version.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", isOptional: true)]
            public RemovalPolicy? RemovalPolicy
            {
                // The proxy also has to expose the inherited members below, since it implements
                // the whole interface chain.
                get => GetInstanceProperty<RemovalPolicy?>();
            }

            /// <summary>
            /// Maximum age of a request that Lambda sends to a function for processing.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration MaxEventAge
            {
                // MaxEventAge, OnFailure, OnSuccess and RetryAttempts come from
                // IEventInvokeConfigOptions and are read from the same JavaScript object.
                get => GetInstanceProperty<Duration>();
            }

            /// <summary>
            /// The destination for failed invocations.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
            public IDestination OnFailure
            {
                get => GetInstanceProperty<IDestination>();
            }

            /// <summary>The destination for successful invocations.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IDestination\"}", isOptional: true)]
            public IDestination OnSuccess
            {
                get => GetInstanceProperty<IDestination>();
            }

            /// <summary>
            /// The maximum number of times to retry when the function returns an error.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RetryAttempts
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}
