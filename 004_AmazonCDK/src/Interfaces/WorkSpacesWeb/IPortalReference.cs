using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.WorkSpacesWeb
{
    /// <summary>A reference to a Portal resource.</summary>
    [JsiiInterface(nativeType: typeof(IPortalReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.PortalReference")]
    public interface IPortalReference
    {
        /// <summary>The PortalArn of the Portal resource.</summary>
        [JsiiProperty(name: "portalArn", typeJson: "{\"primitive\":\"string\"}")]
        string PortalArn
        {
            // PortalArn is the sole identifier of this reference.
            get;
        }

        /// <summary>
        /// The proxy is keyed by the reference's qualified name, without the leading "I".
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPortalReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_workspacesweb.PortalReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.WorkSpacesWeb.IPortalReference
        {
            /// <summary>
            /// Only the runtime constructs this, wrapping an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The PortalArn of the Portal resource.</summary>
            [JsiiProperty(name: "portalArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PortalArn
            {
                // The value is read by name on each call; "!" does not check for null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
