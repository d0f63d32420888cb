/*
 * Binds a .NET interface to a jsii type for constructs that expose a source credential reference,
 * with a proxy wrapping kernel objects; because the interface extends IConstruct and IDependable,
 * the proxy also provides Node.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(ISourceCredentialRef), "bellatia-cdk-lib.bellatia_codebuild.ISourceCredentialRef")]
    public interface ISourceCredentialRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a SourceCredential resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "sourceCredentialRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.SourceCredentialReference\"}")]
        ISourceCredentialReference SourceCredentialRef
        {
            // Getter only, and the returned reference can itself be a jsii proxy when the kernel
            // object has no native class.
            get;
        }

        [JsiiTypeProxy(
            nativeType: typeof(ISourceCredentialRef),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.ISourceCredentialRef")
        ]
        sealed internal class _Proxy : DeputyBase, ISourceCredentialRef
        {
            /// <summary>
            /// Private; the runtime creates instances by reflection from the kernel handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a SourceCredential resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "sourceCredentialRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.SourceCredentialReference\"}")]
            public ISourceCredentialReference SourceCredentialRef
            {
                // The jsii name comes from this member's JsiiProperty attribute, and the ! does no
                // null check.
                get => GetInstanceProperty<ISourceCredentialReference>()!;
            }

            /// <summary>The construct tree node for this construct.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is read from the kernel like any other property.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
