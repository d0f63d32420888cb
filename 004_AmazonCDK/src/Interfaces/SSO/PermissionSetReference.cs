/*
 * Identifies a PermissionSet by two strings, instanceArn and permissionSetArn, bundled into a
 * mutable by-value jsii data object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a PermissionSet resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sso.PermissionSetReference")]
    public class PermissionSetReference : Amazon.CDK.Interfaces.SSO.IPermissionSetReference
    {
        /// <summary>
        /// Both properties begin null and are never checked here, so a caller must set each one.
        /// </summary>
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string InstanceArn
        {
            get;
            set;
        }
        [JsiiProperty(name: "permissionSetArn", typeJson: "{\"primitive\":\"string\"}")]
        public string PermissionSetArn
        {
            get;
            set;
        }
    }
}
