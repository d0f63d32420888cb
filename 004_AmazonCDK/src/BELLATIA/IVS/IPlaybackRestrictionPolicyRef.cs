/*
 * Marks a construct that can stand in for a PlaybackRestrictionPolicy. Besides being a construct
 * that dependencies can be declared on, it exposes a reference object with the policy's
 * identifying data. The nested proxy lets the jsii runtime surface a JavaScript object of this
 * jsii type as the interface. It reads both the reference and the construct node from the
 * JavaScript side each time a property is accessed.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.Ivs
{
    /// <summary>Indicates that this resource can be referenced as a PlaybackRestrictionPolicy.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(typeof(IPlaybackRestrictionPolicyRef), "bellatia-cdk-lib.bellatia_ivs.IPlaybackRestrictionPolicyRef")]
    public interface IPlaybackRestrictionPolicyRef : IConstruct, IDependable
    {
        /// <summary>A reference to a PlaybackRestrictionPolicy resource.</summary>
        [JsiiProperty(name: "playbackRestrictionPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.PlaybackRestrictionPolicyReference\"}", isOverride: false, isAbstract: false)]
        Amazon.CDK.Interfaces.Ivs.IPlaybackRestrictionPolicyReference PlaybackRestrictionPolicyRef
        {
            get;
        }
        /// <summary>Experimental.</summary>
        [JsiiTypeProxy(typeof(IPlaybackRestrictionPolicyRef), "bellatia-cdk-lib.bellatia_ivs.IPlaybackRestrictionPolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Ivs.IPlaybackRestrictionPolicyRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a PlaybackRestrictionPolicy resource.</summary>
            [JsiiProperty(name: "playbackRestrictionPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ivs.PlaybackRestrictionPolicyReference\"}", isOverride: false, isAbstract: false)]
            public Amazon.CDK.Interfaces.Ivs.IPlaybackRestrictionPolicyReference PlaybackRestrictionPolicyRef
            {
                // The fqn in typeJson tells the runtime to marshal the returned JavaScript object
                // into the matching .NET reference interface, falling back to that interface's own
                // proxy when no concrete .NET class is registered for it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Ivs.IPlaybackRestrictionPolicyReference>();
            }
            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isAbstract: false)]
            public Constructs.Node Node
            {
                // Node is required by IConstruct rather than declared in this interface, and like
                // the reference above it is fetched through the jsii kernel instead of from a
                // stored field.
                get => GetInstanceProperty<Constructs.Node>();
            }
        }
    }
}
