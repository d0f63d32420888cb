/*
 * Exposes an EventBridge event bus policy construct to .NET through jsii, whether the construct
 * was made in .NET or in the JavaScript runtime. The interface combines the construct, dependable
 * and environment-aware contracts with a read-only EventBusPolicyRef. That reference object
 * carries the policy's identifying strings. When such a construct lives in JavaScript, the nested
 * _Proxy wraps its handle and turns each property read into a runtime call rather than holding
 * copies.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.Interfaces.Events
{
    /// <summary>A construct with a reference to an EventBusPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventBusPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.IEventBusPolicyRef")]
    public interface IEventBusPolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the EventBusPolicy resource.</summary>
        [JsiiProperty(name: "eventBusPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.EventBusPolicyReference\"}")]
        Amazon.CDK.Interfaces.Events.IEventBusPolicyReference EventBusPolicyRef
        {
            // Get-only: the reference is set by the implementer and cannot be changed here.
            get;
        }

        /// <summary>
        /// Names _Proxy as the wrapper the runtime creates for JavaScript objects declared as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEventBusPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_events.IEventBusPolicyRef")]
        internal sealed class _Proxy : DeputyBase, IEventBusPolicyRef
        {
            /// <summary>
            /// Private, so proxies come only from the runtime, which passes the ByRefValue of the
            /// target.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the EventBusPolicy resource.</summary>
            [JsiiProperty(name: "eventBusPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_events.EventBusPolicyReference\"}")]
            public Amazon.CDK.Interfaces.Events.IEventBusPolicyReference EventBusPolicyRef
            {
                // Looks up eventBusPolicyRef through the runtime on each read; the ! does not
                // check for null.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Events.IEventBusPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env implement the inherited contracts by the same runtime lookup.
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
