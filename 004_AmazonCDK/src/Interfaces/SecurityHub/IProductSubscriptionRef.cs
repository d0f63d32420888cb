/*
 * Provides the .NET face of a jsii interface for a construct that points at a Security Hub
 * ProductSubscription, whose reference interface carries the subscription ARN. The nested proxy is
 * how JavaScript-created objects appear in .NET: it holds a runtime handle and turns each property
 * access into a lookup through the jsii runtime.
 */
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SecurityHub
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IProductSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.IProductSubscriptionRef")]
    public interface IProductSubscriptionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ProductSubscription resource.</summary>
        /// <remarks>
        /// attribute: true
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "productSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securityhub.ProductSubscriptionReference\"}")]
        IProductSubscriptionReference ProductSubscriptionRef
        {
            // Read-only: the interface declares no setter, so code holding it can only read the
            // reference.
            get;
        }
        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IProductSubscriptionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_securityhub.IProductSubscriptionRef")]
        internal sealed class _Proxy : DeputyBase, IProductSubscriptionRef
        {
            /// <summary>
            /// Private constructor: proxies are made by the jsii runtime, not by user code, when a
            /// JavaScript value of this type crosses into .NET.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ProductSubscription resource.</summary>
            /// <remarks>
            /// attribute: true
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty(name: "productSubscriptionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_securityhub.ProductSubscriptionReference\"}")]
            public IProductSubscriptionReference ProductSubscriptionRef
            {
                // The value is looked up under productSubscriptionRef and marshalled, using the
                // typeJson fqn, as IProductSubscriptionReference.
                get => GetInstanceProperty<IProductSubscriptionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
