/*
 * Groups six strings that jointly identify an Assignment into a mutable by-value jsii data object;
 * each maps to a primitive string of the same camelCase name on the jsii side.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a Assignment resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sso.AssignmentReference")]
    public class AssignmentReference : Amazon.CDK.Interfaces.SSO.IAssignmentReference
    {
        /// <summary>
        /// Like every property here, it stays null after construction until assigned, because no
        /// constructor sets it and the CS8618 warning is silenced.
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
        [JsiiProperty(name: "principalId", typeJson: "{\"primitive\":\"string\"}")]
        public string PrincipalId
        {
            get;
            set;
        }
        [JsiiProperty(name: "principalType", typeJson: "{\"primitive\":\"string\"}")]
        public string PrincipalType
        {
            get;
            set;
        }
        /// <summary>
        /// TargetId and TargetType travel as two independent strings; nothing here ties one to the
        /// other.
        /// </summary>
        [JsiiProperty(name: "targetId", typeJson: "{\"primitive\":\"string\"}")]
        public string TargetId
        {
            get;
            set;
        }
        [JsiiProperty(name: "targetType", typeJson: "{\"primitive\":\"string\"}")]
        public string TargetType
        {
            get;
            set;
        }
    }
}
