/*
 * Gives a ResourcePolicy construct a typed, read-only handle to its reference for .NET callers.
 * The nested proxy implements both that handle and the Node inherited from IConstruct. It reads
 * the same-named jsii property from the JavaScript object it wraps each time, and it holds no
 * fields of its own.
 */
using System.Text.Json;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BellatiaSmsvoice
{
    /// <summary>A reference to a ResourcePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IResourcePolicyRef")]
    public interface IResourcePolicyRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ResourcePolicy resource.</summary>
        [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.ResourcePolicyReference\"}")]
        Amazon.CDK.BellatiaSmsvoice.IResourcePolicyReference ResourcePolicyRef
        {
            // Only a getter is declared, so the reference cannot be replaced through this
            // interface.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IResourcePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_smsvoice.IResourcePolicyRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BellatiaSmsvoice.IResourcePolicyRef
        {
            /// <summary>
            /// Private, so only reflection can create the proxy; DeputyBase retains the runtime
            /// reference passed in.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// This resolves to ResourcePolicyReference, whose .NET interface
            /// IResourcePolicyReference exposes a single ResourceArn.
            /// </summary>
            [JsiiProperty(name: "resourcePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_smsvoice.ResourcePolicyReference\"}")]
            public Amazon.CDK.BellatiaSmsvoice.IResourcePolicyReference ResourcePolicyRef
            {
                // Nothing here checks for null; the ! only quiets the compiler.
                get => GetInstanceProperty<Amazon.CDK.BellatiaSmsvoice.IResourcePolicyReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is taken from the wrapped object's node property, as IConstruct requires.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
