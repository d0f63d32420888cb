using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>An event source mapping.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IEventSourceMapping), "bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping")]
    public interface IEventSourceMapping : Amazon.CDK.IResource, Constructs.IConstruct, Constructs.IDependable
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty("eventSourceMappingId", "{\"primitive\":\"string\"}")]
        string EventSourceMappingId
        {
            // Required member, so implementers must always supply a value; there is no optional
            // marker here.
            get;
        }

        /// <summary>
        /// Proxy used when the JavaScript side returns an event source mapping that was not created
        /// from .NET.
        /// </summary>
        [JsiiTypeProxy(typeof(IEventSourceMapping), "bellatia-cdk-lib.bellatia_lambda.IEventSourceMapping")]
        internal sealed class _Proxy : DeputyBase, IEventSourceMapping
        {
            /// <summary>
            /// Invoked by the runtime through reflection with a reference to the remote object; do
            /// not remove or change its parameters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("eventSourceMappingId", "{\"primitive\":\"string\"}")]
            public string EventSourceMappingId
            {
                // The null-forgiving operator asserts the runtime always returns a value for this
                // required property; a missing value would surface as null despite the
                // non-nullable type.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// generally, this will be the same as `Stack.of(this).environment`.
            /// 
            /// For resources that are imported or that exist outside the current ap
            /// these may be different.
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Inherited from the resource interface; the proxy must implement every inherited
                // member because the runtime resolves them by property name on the remote object.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                // The property name passed to the runtime is taken from the calling member, so
                // renaming this getter would break the lookup unless the attribute name is kept.
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            /// <summary>Tree node.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Comes from the construct interface; like the other members it is read from the
                // JavaScript object on each access rather than cached.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
