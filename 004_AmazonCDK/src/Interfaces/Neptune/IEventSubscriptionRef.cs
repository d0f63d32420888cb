/*
 * Presents a construct that can be referred to as an EventSubscription resource to .NET code
 * through the jsii runtime. The interface extends the construct, dependable and environment-aware
 * contracts and adds EventSubscriptionRef, which returns an IEventSubscriptionReference carrying
 * the subscription name. A JavaScript object of this type is wrapped in the nested _Proxy. Its
 * three getters each delegate to the runtime, using the JsiiProperty attribute to find the
 * JavaScript member.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces.Neptune;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Constructs;

namespace Amazon.CDK.Interfaces.Neptune
{
    /// <summary>A reference to a EventSubscription resource.</summary>
    [JsiiInterface(nativeType: typeof(IEventSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IEventSubscriptionRef")]
    public interface IEventSubscriptionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a EventSubscription resource.</summary>
        [JsiiProperty(name: "eventSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.EventSubscriptionReference\"}")]
        Amazon.CDK.Interfaces.Neptune.IEventSubscriptionReference EventSubscriptionRef
        {
            // The property is read-only. The subscription name is reached through the returned
            // reference object.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_neptune.IEventSubscriptionRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.Neptune.IEventSubscriptionRef
        {
            /// <summary>
            /// The constructor is private and called only by the runtime. The ByRefValue names the
            /// JavaScript object that this proxy reads from from then on.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a EventSubscription resource.</summary>
            [JsiiProperty(name: "eventSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_neptune.EventSubscriptionReference\"}")]
            public Amazon.CDK.Interfaces.Neptune.IEventSubscriptionReference EventSubscriptionRef
            {
                // The runtime uses typeJson's fqn to turn the returned JavaScript object into an
                // IEventSubscriptionReference proxy.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Neptune.IEventSubscriptionReference>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is needed because the interface inherits IConstruct, even though the
                // interface body does not repeat it.
                get => GetInstanceProperty<Constructs.Node>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env is resolved through the attribute's JavaScript name. The proxy keeps no
                // copy, so each read asks the runtime again.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
            }
        }
    }
}
