/*
 * Presents a Lambda event source mapping construct from the jsii runtime to .NET, with
 * eventSourceMappingRef giving its reference, and also extends the construct and dependable
 * contracts so the same object can sit in a construct tree or be named as a dependency.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.Interfaces.Lambda;


namespace Amazon.CDK.BELLATIA.Lambda
{
    [JsiiInterface(nativeType: typeof(IEventSourceMappingRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IEventSourceMappingRef")]
    public interface IEventSourceMappingRef : Constructs.IConstruct, Constructs.IDependable
    {
        [JsiiProperty(name: "eventSourceMappingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMappingReference\"}")]
        IEventSourceMappingReference EventSourceMappingRef
        {
            get;
        }

        /// <remarks>
        /// internal
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IEventSourceMappingRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_lambda.IEventSourceMappingRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingRef
        {
            /// <summary>
            /// Only the runtime constructs this proxy, through reflection, when it returns an
            /// object whose declared type is IEventSourceMappingRef.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "eventSourceMappingRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.EventSourceMappingReference\"}", isOptional: false, isOverride: false)]
            public IEventSourceMappingReference EventSourceMappingRef
            {
                // Returns the reference object as the .NET type given by the generic argument,
                // which matches the property's declared type.
                get => GetInstanceProperty<IEventSourceMappingReference>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>();
            }

        }
    }
}
