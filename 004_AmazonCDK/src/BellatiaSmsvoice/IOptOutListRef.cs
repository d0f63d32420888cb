/*
 * Wraps an OptOutList construct so .NET code can read its reference through jsii. The interface
 * adds one getter on top of IConstruct and IDependable. The nested proxy answers that getter and
 * Node by requesting the matching jsii property from the wrapped JavaScript object on each read,
 * and it holds no state beyond the inherited reference.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to an OptOutList resource.</summary>
    [JsiiInterface(nativeType: typeof(IOptOutListRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IOptOutListRef")]
    public interface IOptOutListRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to an OptOutList resource.</summary>
        [JsiiProperty(name: "optOutListRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.OptOutListReference\"}")]
        Amazon.CDK.BellatiaSmsvoice.IOptOutListReference OptOutListRef
        {
            // Read-only by design of the interface: no setter is declared.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IOptOutListRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IOptOutListRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IOptOutListRef
        {
            /// <summary>
            /// Private, so only reflection can build the proxy; DeputyBase keeps the runtime
            /// reference it is given.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The fqn here is the one IOptOutListReference declares, so the result carries the
            /// list's ARN and name.
            /// </summary>
            [JsiiProperty(name: "optOutListRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.OptOutListReference\"}")]
            public Amazon.CDK.BellatiaSmsvoice.IOptOutListReference OptOutListRef
            {
                get => GetInstanceProperty<Amazon.CDK.BellatiaSmsvoice.IOptOutListReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from the wrapped object as a constructs.Node; the ! does not guard
                // against null.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
