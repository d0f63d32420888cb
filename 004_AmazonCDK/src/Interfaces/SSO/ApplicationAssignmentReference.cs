/*
 * Holds the three strings that together identify an ApplicationAssignment, as a mutable by-value
 * jsii data object; no constructor or check fills them, so callers must set each one.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a ApplicationAssignment resource.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_sso.ApplicationAssignmentReference")]
    public class ApplicationAssignmentReference : Amazon.CDK.Interfaces.SSO.IApplicationAssignmentReference
    {
        /// <summary>
        /// Marshalled as the jsii string applicationArn; null until set because the CS8618 warning
        /// is turned off.
        /// </summary>
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationArn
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
    }
}
