using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResourceExplorer2
{
    /// <summary>A reference to a DefaultViewAssociation resource.</summary>
    [JsiiInterface(typeof(IDefaultViewAssociationReference), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.DefaultViewAssociationReference")]
    public interface IDefaultViewAssociationReference
    {
        /// <summary>The BELLATIA Principal ARN of the principal for which the association was made.</summary>
        [JsiiProperty(name: "associatedBellatiaPrincipal", typeJson: "{\"primitive\":\"string\"}")]
        string AssociatedBellatiaPrincipal
        {
            // This association is identified by a principal ARN, not by an ARN of its own. The
            // value may be an unresolved token during synthesis.
            get;
        }

        /// <summary>A reference to a DefaultViewAssociation resource.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResourceExplorer2.IDefaultViewAssociationReference), "bellatia-cdk-lib.interfaces.bellatia_resourceexplorer2.DefaultViewAssociationReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResourceExplorer2.IDefaultViewAssociationReference
        {
            /// <summary>
            /// The runtime builds this through the ByRefValue handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The BELLATIA Principal ARN of the principal for which the association was made.</summary>
            [JsiiProperty(name: "associatedBellatiaPrincipal", typeJson: "{\"primitive\":\"string\"}")]
            public string AssociatedBellatiaPrincipal
            {
                // The string comes back unchanged from the kernel, and its null state is not
                // checked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
