/*
 * Wraps a SenderId construct so .NET code can read its identifying reference through jsii. The
 * nested proxy answers the reference getter and the Node that IConstruct requires. Each answer
 * comes from the wrapped JavaScript object's property with the same jsii name. The proxy keeps no
 * state beyond the runtime reference held by its base class.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a SenderId resource.</summary>
    [JsiiInterface(nativeType: typeof(ISenderIdRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.ISenderIdRef")]
    public interface ISenderIdRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a SenderId resource.</summary>
        [JsiiProperty(name: "senderIdRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.SenderIdReference\"}")]
        Amazon.CDK.BellatiaSmsvoice.ISenderIdReference SenderIdRef
        {
            // Declared without a setter, so callers can only read it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ISenderIdRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.ISenderIdRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.ISenderIdRef
        {
            /// <summary>
            /// Private, so reflection is the only way in; the base constructor binds the proxy to
            /// the runtime object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The fqn matches the type ISenderIdReference declares, so callers get the sender ID,
            /// its ISO country code and its ARN.
            /// </summary>
            [JsiiProperty(name: "senderIdRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.SenderIdReference\"}")]
            public Amazon.CDK.BellatiaSmsvoice.ISenderIdReference SenderIdRef
            {
                get => GetInstanceProperty<Amazon.CDK.BellatiaSmsvoice.ISenderIdReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The ! does not stop a null Node from the runtime from reaching the caller.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
