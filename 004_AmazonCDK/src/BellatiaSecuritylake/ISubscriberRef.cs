using Amazon.CDK;
using Amazon.CDK.BellatiaSecuritylake;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS1591

namespace Amazon.CDK.BellatiaSecuritylake
{
    /// <summary>A construct that can be referenced as a Subscriber resource.</summary>
    [JsiiInterface(nativeType: typeof(ISubscriberRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_securitylake.ISubscriberRef")]
    public interface ISubscriberRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Subscriber resource.</summary>
        [JsiiProperty(name: "subscriberRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.SubscriberReference\"}")]
        Amazon.CDK.BellatiaSecuritylake.ISubscriberReference SubscriberRef
        {
            // Consumers reach the subscriber's ARN through this reference without depending on a
            // concrete construct class.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ISubscriberRef), "bellatia-cdk-lib.bellatia_securitylake.ISubscriberRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSecuritylake.ISubscriberRef
        {
        
            /// <summary>
            /// Only the jsii runtime calls this constructor, by reflection, passing a handle to an
            /// engine object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Subscriber resource.</summary>
            [JsiiProperty(name: "subscriberRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_securitylake.SubscriberReference\"}")]
            public Amazon.CDK.BellatiaSecuritylake.ISubscriberReference SubscriberRef
            {
                // Each read goes to the engine and wraps the result in a new proxy; nothing is
                // cached on the .NET side.
                get => GetInstanceProperty<Amazon.CDK.BellatiaSecuritylake.ISubscriberReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires Node, so the proxy forwards it to the engine.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
