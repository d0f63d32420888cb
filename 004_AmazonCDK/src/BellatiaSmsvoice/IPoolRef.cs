/*
 * Exposes a Pool construct's identifying reference to .NET through jsii. The interface extends
 * IConstruct and IDependable, so a Pool handle is also a construct. The nested proxy forwards each
 * getter, including Node, to the wrapped JavaScript object's property of the same jsii name. It
 * keeps no state of its own.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a Pool resource.</summary>
    [JsiiInterface(nativeType: typeof(IPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IPoolRef")]
    public interface IPoolRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a Pool resource.</summary>
        [JsiiProperty(name: "poolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.PoolReference\"}")]
        Amazon.CDK.BellatiaSmsvoice.IPoolReference PoolRef
        {
            // The interface declares a getter only; the reference cannot be set through this
            // interface.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IPoolRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IPoolRef
        {
            /// <summary>
            /// Private, so only reflection creates the proxy; the reference it receives is kept by
            /// DeputyBase.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// This resolves to the PoolReference jsii type, which IPoolReference declares with the
            /// pool's ARN and identifier.
            /// </summary>
            [JsiiProperty(name: "poolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.PoolReference\"}")]
            public Amazon.CDK.BellatiaSmsvoice.IPoolReference PoolRef
            {
                get => GetInstanceProperty<Amazon.CDK.BellatiaSmsvoice.IPoolReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // A null Node would pass through, since the ! does not check it at runtime.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
