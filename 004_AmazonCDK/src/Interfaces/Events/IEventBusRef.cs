/*
 * Lets .NET code refer to an EventBridge event bus construct through jsii, whether the construct
 * was made in .NET or in the JavaScript runtime. The interface joins the construct, dependable and
 * environment-aware contracts with a read-only EventBusRef, which carries the bus's ARN and name.
 * The nested _Proxy stands in for JavaScript-side buses and forwards every property read to the
 * runtime, storing nothing but the object handle.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Events
{
    /// <summary>A construct with a reference to an EventBus.</summary>
    [JsiiInterface(nativeType: typeof(IEventBusRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.IEventBusRef")]
    public interface IEventBusRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a EventBus resource.</summary>
        [JsiiProperty(name: "eventBusRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.EventBusReference\"}")]
        Amazon.CDK.Interfaces.Events.IEventBusReference EventBusRef
        {
            // No setter, so the reference cannot be replaced through this interface.
            get;
        }

        /// <summary>
        /// Makes _Proxy the type the runtime instantiates for JavaScript objects of this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEventBusRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.IEventBusRef")]
        internal sealed class _Proxy : DeputyBase, IEventBusRef
        {
            /// <summary>
            /// The runtime calls this with the ByRefValue of the wrapped object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a EventBus resource.</summary>
            [JsiiProperty(name: "eventBusRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.EventBusReference\"}")]
            public Amazon.CDK.Interfaces.Events.IEventBusReference EventBusRef
            {
                // Fetched from the runtime on each access; the ! only silences the nullable
                // warning.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Events.IEventBusReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env belong to the inherited interfaces and are forwarded the same way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
