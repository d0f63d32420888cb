/*
 * Exposes a construct that yields an OrganizationAdmin reference, which holds an account ID.
 * Objects created in JavaScript reach .NET as the nested proxy, and its two getters,
 * OrganizationAdminRef and Node, forward to that object through the jsii runtime on each access.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.Detective
{
    /// <summary>A reference to a OrganizationAdmin resource.</summary>
    [JsiiInterface(typeof(IOrganizationAdminRef), "bellatia-cdk-lib.bellatia_detective.IOrganizationAdminRef")]
    public interface IOrganizationAdminRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a OrganizationAdmin resource.</summary>
        [JsiiProperty("organizationAdminRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_detective.OrganizationAdminReference\"}", false, false)]
        IOrganizationAdminReference OrganizationAdminRef
        {
            // The property is declared read-only, so the reference cannot be replaced from the
            // .NET side.
            get;
        }

        [JsiiTypeProxy(typeof(IOrganizationAdminRef), "bellatia-cdk-lib.bellatia_detective.IOrganizationAdminRef")]
        internal sealed class _Proxy : DeputyBase, IOrganizationAdminRef
        {
            /// <summary>
            /// ByRefValue is the runtime's handle to the JavaScript object, and DeputyBase keeps it
            /// for the property reads below.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a OrganizationAdmin resource.</summary>
            [JsiiProperty("organizationAdminRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_detective.OrganizationAdminReference\"}", false, false)]
            public IOrganizationAdminReference OrganizationAdminRef
            {
                get => GetInstanceProperty<IOrganizationAdminReference>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
