using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Triggers
{
    /// <summary>
    /// Extends the trigger options with the handler, invocation type and timeout, so any value
    /// passed as props also carries the ordering settings.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ITriggerProps), fullyQualifiedName: "bellatia-cdk-lib.triggers.TriggerProps")]
    public interface ITriggerProps : ITriggerOptions
    {
        /// <summary>The handler to execute to start the automatic invocation.</summary>
        [JsiiProperty(name: "handler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Function\"}")]
        Function Handler { get; }

        /// <summary>Control whether or not to invoke the Lambda synchronously or asynchronously.</summary>
        [JsiiProperty(name: "invocationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.triggers.InvocationType\"}", isOptional: true)]
        [JsiiOptional]
        InvocationType? InvocationType => null;
        /// <summary>How long should the system wait for the Lambda function to respond.</summary>
        /// <remarks>
        /// EXAMPLE:
        ///     const fn = new lambda.Function(...);
        /// 
        ///     const trigger = new Trigger(this, 'Trigger', {
        ///       handler: fn,
        ///       timeout: Duration.minutes(10),
        ///     });
        /// </remarks>
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
        [JsiiOptional]
        Duration? Timeout => null;

        /// <summary>
        /// Proxy the runtime uses when a props object comes back by reference; every getter reads
        /// through to the runtime object.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ITriggerProps), fullyQualifiedName: "bellatia-cdk-lib.triggers.TriggerProps")]
        internal sealed class _Proxy : DeputyBase, ITriggerProps
        {
            /// <summary>
            /// Only the runtime constructs this proxy, from an existing reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The handler to execute to start the automatic invocation.</summary>
            [JsiiProperty(name: "handler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.Function\"}")]
            public Function Handler
            {
                // The handler is required, so the null-forgiving operator assumes the runtime
                // always returns a function; a missing handler would surface as null despite the
                // non-nullable type.
                get => GetInstanceProperty<Function>()!;
            }
            
            /// <summary>Control whether or not to invoke the Lambda synchronously or asynchronously.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "invocationType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.triggers.InvocationType\"}", isOptional: true)]
            public InvocationType? InvocationType
            {
                // Null leaves the invocation type to the runtime default instead of choosing
                // synchronous or asynchronous here.
                get => GetInstanceProperty<InvocationType?>();
            }
            
            /// <summary>How long should the system wait for the Lambda function to respond.</summary>
            /// <remarks>
            /// EXAMPLE:
            ///     const fn = new lambda.Function(...);
            /// 
            ///     const trigger = new Trigger(this, 'Trigger', {
            ///       handler: fn,
            ///       timeout: Duration.minutes(10),
            ///     });
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Duration\"}", isOptional: true)]
            public Duration? Timeout
            {
                // Null means no explicit wait limit is passed, so the runtime default timeout
                // applies.
                get => GetInstanceProperty<Duration?>();
            }
            
            /// <summary>Construct(s) to add the Trigger after.</summary>
            /// <remarks>Default: - none
            /// 
            /// EXAMPLE:
            ///     const table = new dynamodb.Table(...);
            ///     table.addLocalSecondaryIndex({
            ///       indexName: 'lsi1',
            ///       sortKey: { name: 'lsi1', type: dynamodb.AttributeType.STRING }
            ///     });
            /// 
            ///     new Trigger(this, 'HelloWorld', {
            ///       handler: initLambda,
            ///       executeAfter: [table],
            ///     })
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "executeAfter", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"constructs.Construct\"},\"kind\":\"array\"}}", isOptional: true)]
            public Constructs.Construct[]? ExecuteAfter
            {
                // Inherited from the options interface; it must be redeclared here because the
                // proxy implements every member of both interfaces itself.
                get => GetInstanceProperty<Constructs.Construct[]?>();
            }
            
            /// <summary>Construct(s) to add the Trigger before.</summary>
            /// <remarks>Default: - none
            /// 
            /// EXAMPLE:
            ///     const myCr = new CustomResource(...);
            ///     new Trigger(this, 'HelloWorld', {
            ///       handler: initLambda,
            ///       executeBefore: [myCr],
            ///     })
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "executeBefore", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"constructs.Construct\"},\"kind\":\"array\"}}", isOptional: true)]
            public Constructs.Construct[]? ExecuteBefore
            {
                // Same read-through as ExecuteAfter, for the opposite ordering direction.
                get => GetInstanceProperty<Constructs.Construct[]?>();
            }
            
            /// <summary>
            /// Re-execute the handler when the hash of the handler code changes.
            /// 
            /// If needed, you can disable this option in order to execute the handler just once when it is created.
            /// </summary>
            /// <remarks>Default: - true
            /// 
            /// EXAMPLE:
            ///     new Trigger(this, 'HelloWorld', {
            ///       handler: initLambda,
            ///       executeOnHandlerChange: false,
            ///     })
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "executeOnHandlerChange", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? ExecuteOnHandlerChange
            {
                // Null keeps the default of re-executing on handler changes.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
