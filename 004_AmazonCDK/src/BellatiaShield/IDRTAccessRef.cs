/*
 * Lets .NET code treat a DRTAccess resource as a construct and read its reference across the jsii
 * bridge. The interface declares the reference getter. The nested proxy implements that getter,
 * plus the Node that IConstruct requires, by asking the wrapped JavaScript object for the property
 * of the same jsii name. The proxy keeps no fields of its own.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaShield
{
    /// <summary>A reference to a DRTAccess resource.</summary>
    [JsiiInterface(nativeType: typeof(IDRTAccessRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.IDRTAccessRef")]
    public interface IDRTAccessRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a DRTAccess resource.</summary>
        [JsiiProperty(name: "drtAccessRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.DRTAccessReference\"}")]
        Amazon.CDK.BellatiaShield.IDRTAccessReference DrtAccessRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDRTAccessRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_shield.IDRTAccessRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaShield.IDRTAccessRef
        {
            /// <summary>
            /// Being private, this constructor is reachable only through reflection. The base
            /// constructor binds the proxy to the runtime's object reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "drtAccessRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_shield.DRTAccessReference\"}")]
            public Amazon.CDK.BellatiaShield.IDRTAccessReference DrtAccessRef
            {
                // The ! only silences nullable warnings, so a null returned by the runtime still
                // reaches the caller.
                get => GetInstanceProperty<Amazon.CDK.BellatiaShield.IDRTAccessReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // IConstruct requires Node, so the proxy reads it from the wrapped object's node
                // property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
