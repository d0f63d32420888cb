using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A CloudFormation `BELLATIA::Lambda::EventInvokeConfig`.</summary>
    /// <remarks>Use the BELLATIA::Lambda::EventInvokeConfig resource to configure error handling and destinations for an asynchronous Lambda function invocation. You can add event invocation configurations to the $LATEST, or version, or alias of a function.</remarks>
    [JsiiClass(typeof(CfnEventInvokeConfig), "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig", @"[{""docs"":{""summary"":""- scope in which this resource is defined.""},""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""docs"":{""summary"":""- scoped id of the resource.""},""name"":""id"",""type"":{""primitive"":""string""}},{""docs"":{""summary"":""- resource properties.""},""name"":""props"",""type"":{""fqn"":""bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfigProps""}}]")]
    public class CfnEventInvokeConfig : CfnResource, IInspectable
    {
        /// <summary>
        /// The runtime calls this when it builds the C# side of an object created through
        /// DeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEventInvokeConfig(DeputyBase.DeputyProps props) : base(props)
        {
        }

        /// <summary>
        /// Wraps an existing remote instance from a reference; nothing new is created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnEventInvokeConfig(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Create a new `BELLATIA::Lambda::EventInvokeConfig`.</summary>
        /// <param name="scope">- scope in which this resource is defined. This parameter is required.</param>
        /// <param name="id">- scoped id of the resource. This parameter is required.</param>
        /// <param name="props">- resource properties. This parameter is required.</param>
        public CfnEventInvokeConfig(Constructs.Construct scope, string id, ICfnEventInvokeConfigProps props) : base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes. This parameter is required.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]", false, true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The type array must match the JsiiMethod signature so the runtime can resolve the
            // "inspect" call.
            InvokeInstanceVoidMethod(new [] { typeof(TreeInspector)}, new object?[]{inspector});
        }

        /// <summary>
        /// Overrides the base so renderProperties calls from the remote side reach the remote
        /// implementation.
        /// </summary>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Passes the props map through and returns the remote result unchanged.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object?[]{props});
        }

        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The remote base class reads this to render the template properties.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>()!;
        }

        /// <summary>A destination for events that failed processing.</summary>
        /// <remarks>For more information, see Adding a destination .</remarks>
        [JsiiOptional]
        [JsiiProperty("destinationConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.DestinationConfigProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public virtual object? DestinationConfig
        {
            // Null leaves destinations unset; otherwise a DestinationConfigProperty or an
            // IResolvable.
            get => GetInstanceProperty<object?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The name of the Lambda function, version, or alias.</summary>
        /// <remarks>
        /// **Name formats** 
        ///
        /// - *Function name* - `MyFunction` .
        /// - *Function ARN* - `arn:bellatia:lambda:us-west-2:123456789012:function:MyFunction` .
        /// - *Version or Alias ARN* - `arn:bellatia:lambda:us-west-2:123456789012:function:MyFunction:PROD` .
        /// - *Partial ARN* - `123456789012:function:MyFunction` .
        ///
        /// The length constraint applies only to the full ARN. If you specify only the function name, it is limited to 64 characters in length.
        /// </remarks>
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string FunctionName
        {
            // Required; the name formats above are accepted as given, and length is checked only
            // at deployment.
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        [JsiiOptional]
        [JsiiProperty("maximumEventAgeInSeconds", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? MaximumEventAgeInSeconds
        {
            // Declared as double because jsii numbers map to double; whole seconds are expected,
            // and no range is checked here.
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        [JsiiOptional]
        [JsiiProperty("maximumRetryAttempts", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? MaximumRetryAttempts
        {
            // Also a double for the jsii number type; null leaves the service default in place.
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The identifier of a version or alias.</summary>
        [JsiiProperty("qualifier", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Qualifier
        {
            // Required, unlike Lambda's own optional qualifier, so set it to the version or alias
            // name, for example "$LATEST".
            get => GetInstanceProperty<string>()!;
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public new static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnEventInvokeConfig), "CFN_RESOURCE_TYPE_NAME")!;
        /// <summary>A destination for events after they have been sent to a function for processing.</summary>
        /// <remarks>
        /// **Destinations** 
        ///
        /// - *Function* - The Amazon Resource Name (ARN) of a Lambda function.
        /// - *Queue* - The ARN of an SQS queue.
        /// - *Topic* - The ARN of an SNS topic.
        /// - *Event Bus* - The ARN of an Amazon EventBridge event bus.
        /// </remarks>
        [JsiiInterface(nativeType: typeof(IDestinationConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.DestinationConfigProperty")]
        public interface IDestinationConfigProperty
        {
            /// <summary>A destination for events that failed processing.</summary>
            [JsiiOptional]
            [JsiiProperty("onFailure", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnFailureProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? OnFailure
            {
                // The default interface body returns null, so an implementer may leave out either
                // destination.
                get => null;
            }

            /// <summary>A destination for events that were processed successfully.</summary>
            [JsiiOptional]
            [JsiiProperty("onSuccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnSuccessProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object? OnSuccess
            {
                // The same null default applies to the success destination, and the two are
                // independent.
                get => null;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IDestinationConfigProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.DestinationConfigProperty")]
            internal sealed class _Proxy : DeputyBase, IDestinationConfigProperty
            {
                /// <summary>
                /// Created only by the runtime for remote instances.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>A destination for events that failed processing.</summary>
                [JsiiOptional]
                [JsiiProperty("onFailure", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnFailureProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? OnFailure
                {
                    // Null when the remote object has no failure destination.
                    get => GetInstanceProperty<object?>();
                }

                /// <summary>A destination for events that were processed successfully.</summary>
                [JsiiOptional]
                [JsiiProperty("onSuccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnSuccessProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object? OnSuccess
                {
                    // Null when no success destination is set.
                    get => GetInstanceProperty<object?>();
                }
            }
        }

        /// <summary>A destination for events after they have been sent to a function for processing.</summary>
        /// <remarks>
        /// **Destinations** 
        ///
        /// - *Function* - The Amazon Resource Name (ARN) of a Lambda function.
        /// - *Queue* - The ARN of an SQS queue.
        /// - *Topic* - The ARN of an SNS topic.
        /// - *Event Bus* - The ARN of an Amazon EventBridge event bus.
        /// </remarks>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.DestinationConfigProperty")]
        public class DestinationConfigProperty : CfnEventInvokeConfig.IDestinationConfigProperty
        {
            /// <summary>A destination for events that failed processing.</summary>
            [JsiiOptional]
            [JsiiProperty("onFailure", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnFailureProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? OnFailure
            {
                // Holds an OnFailureProperty or an IResolvable; the type is checked only when the
                // value is marshalled.
                get;
                set;
            }

            /// <summary>A destination for events that were processed successfully.</summary>
            [JsiiOptional]
            [JsiiProperty("onSuccess", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnSuccessProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object? OnSuccess
            {
                // Holds an OnSuccessProperty or an IResolvable; null omits it.
                get;
                set;
            }

            /// <summary>Initializes a &lt;EventInvokeConfig.DestinationConfigProperty&gt; object.</summary>
            public DestinationConfigProperty(): base()
            {
            }
        }

        /// <summary>A destination for events that failed processing.</summary>
        [JsiiInterface(nativeType: typeof(IOnFailureProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnFailureProperty")]
        public interface IOnFailureProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of a destination.</summary>
            [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, false)]
            string Destination
            {
                // Required ARN of a function, queue, topic or event bus, as listed above.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IOnFailureProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnFailureProperty")]
            internal sealed class _Proxy : DeputyBase, IOnFailureProperty
            {
                /// <summary>
                /// Created only by the runtime for remote instances.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon Resource Name (ARN) of a destination.</summary>
                [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, false)]
                public string Destination
                {
                    // Asserted non-null because the property is required.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>A destination for events that were processed successfully.</summary>
        [JsiiInterface(nativeType: typeof(IOnSuccessProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnSuccessProperty")]
        public interface IOnSuccessProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of a destination.</summary>
            [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, false)]
            string Destination
            {
                // Required destination ARN; its format is not checked here.
                get;
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(nativeType: typeof(IOnSuccessProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnSuccessProperty")]
            internal sealed class _Proxy : DeputyBase, IOnSuccessProperty
            {
                /// <summary>
                /// Created only by the runtime for remote instances.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>The Amazon Resource Name (ARN) of a destination.</summary>
                [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, false)]
                public string Destination
                {
                    // Asserted non-null because the property is required.
                    get => GetInstanceProperty<string>()!;
                }
            }
        }

        /// <summary>A destination for events that failed processing.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnFailureProperty")]
        public class OnFailureProperty : CfnEventInvokeConfig.IOnFailureProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of a destination.</summary>
            [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, true)]
            public string Destination
            {
                // By-value: set this before the object is passed on, because it is serialized when
                // marshalled.
                get;
                set;
            }

            /// <summary>Initializes a &lt;EventInvokeConfig.OnFailureProperty&gt; object.</summary>
            public OnFailureProperty(): base()
            {
            }
        }

        /// <summary>A destination for events that were processed successfully.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_lambda.CfnEventInvokeConfig.OnSuccessProperty")]
        public class OnSuccessProperty : CfnEventInvokeConfig.IOnSuccessProperty
        {
            /// <summary>The Amazon Resource Name (ARN) of a destination.</summary>
            [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, true)]
            public string Destination
            {
                // By-value: set this before the object is passed on.
                get;
                set;
            }

            /// <summary>Initializes a &lt;EventInvokeConfig.OnSuccessProperty&gt; object.</summary>
            public OnSuccessProperty(): base()
            {
            }
        }
    }
}
