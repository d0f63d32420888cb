using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Triggers
{
    /// <summary>Options for creating a `Trigger`.</summary>
    [JsiiInterface(nativeType: typeof(ITriggerOptions), fullyQualifiedName: "bellatia-cdk-lib.triggers.TriggerOptions")]
    public interface ITriggerOptions
    {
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
        [JsiiProperty(name: "executeAfter", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"constructs.Construct\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Constructs.Construct[]? ExecuteAfter => null;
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
        [JsiiProperty(name: "executeBefore", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"constructs.Construct\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Constructs.Construct[]? ExecuteBefore => null;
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
        [JsiiProperty(name: "executeOnHandlerChange", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? ExecuteOnHandlerChange => null;

        /// <summary>Options for creating a `Trigger`.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITriggerOptions), fullyQualifiedName: "bellatia-cdk-lib.triggers.TriggerOptions")]
        internal sealed class _Proxy : DeputyBase, ITriggerOptions
        {
            /// <summary>
            /// Wraps an object that lives in the JSII runtime; instances are created by the runtime
            /// from a reference, never by user code, which is why the constructor is private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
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
                // The value is fetched from the runtime on every read, so it reflects whatever the
                // underlying object holds rather than a copy taken when the proxy was created.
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
                // A null result means no ordering was requested before other constructs; the
                // interface default also returns null so implementers may leave it out.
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
                // Null here is not false: it leaves the runtime default in effect, which
                // re-executes the handler when its code hash changes.
                get => GetInstanceProperty<bool?>();
            }
        }
    }
}
