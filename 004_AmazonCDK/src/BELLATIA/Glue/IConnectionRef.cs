/*
 * Describes a construct that holds a connection reference. It combines IConstruct and IDependable
 * with a ConnectionRef property typed as IConnectionReference. The nested proxy lets .NET code
 * read both ConnectionRef and the construct's Node from an existing JavaScript instance.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Glue
{
    /// <remarks>
    /// Stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IConnectionRef")]
    public interface IConnectionRef : IConstruct, IDependable
    {
        /// <remarks>
        /// Stability: Stable
        /// </remarks>
        [JsiiProperty(name: "connectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.ConnectionReference\"}")]
        Amazon.CDK.BELLATIA.Glue.IConnectionReference ConnectionRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_glue.IConnectionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Glue.IConnectionRef
        {
            /// <summary>
            /// The constructor is private, so callers cannot build a proxy themselves; it only
            /// wraps a ByRefValue handle to a JavaScript object that already exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// Stability: Stable
            /// </remarks>
            [JsiiProperty(name: "connectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.ConnectionReference\"}")]
            public Amazon.CDK.BELLATIA.Glue.IConnectionReference ConnectionRef
            {
                // The returned object is whatever .NET type the runtime maps to the JavaScript
                // value, and it only has to implement IConnectionReference.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Glue.IConnectionReference>()!;
            }

            /// <summary>
            /// Node is not declared in IConnectionRef, but the proxy must supply it because
            /// IConstruct requires it.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
