/*
 * Declares a reference to a permission set identified by two strings, the ARN of the instance that
 * holds it and the permission set's own ARN. The nested proxy reads each string from the jsii host
 * on demand, one call per property.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a PermissionSet resource.</summary>
    [JsiiInterface(nativeType: typeof(IPermissionSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.PermissionSetReference")]
    public interface IPermissionSetReference
    {
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            get;
        }

        /// <summary>
        /// Both identifiers are ARNs. A caller that has only the permission set ARN still needs the
        /// instance ARN to fill this reference.
        /// </summary>
        [JsiiProperty(name: "permissionSetArn", typeJson: "{\"primitive\":\"string\"}")]
        string PermissionSetArn
        {
            get;
        }

        /// <summary>The proxy for a PermissionSetReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPermissionSetReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.PermissionSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SSO.IPermissionSetReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// The getter reads permissionSetArn from the host; the attribute name and typeJson
            /// must match those on the interface property above.
            /// </summary>
            [JsiiProperty(name: "permissionSetArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PermissionSetArn
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
