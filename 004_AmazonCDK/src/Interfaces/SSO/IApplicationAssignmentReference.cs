/*
 * Declares a reference to an application assignment identified by three strings: the application
 * ARN, the principal's ID and the principal's type. Together the three identify one assignment.
 * The nested proxy reads each of them from the jsii host separately, so getting all three takes
 * three host calls.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a ApplicationAssignment resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationAssignmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.ApplicationAssignmentReference")]
    public interface IApplicationAssignmentReference
    {
        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            get;
        }

        /// <summary>
        /// The principal ID and principal type are kept as two separate strings, so a caller that
        /// wants the pair has to read both properties.
        /// </summary>
        [JsiiProperty(name: "principalId", typeJson: "{\"primitive\":\"string\"}")]
        string PrincipalId
        {
            get;
        }

        [JsiiProperty(name: "principalType", typeJson: "{\"primitive\":\"string\"}")]
        string PrincipalType
        {
            get;
        }

        /// <summary>The proxy for a ApplicationAssignmentReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationAssignmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.ApplicationAssignmentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SSO.IApplicationAssignmentReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "principalId", typeJson: "{\"primitive\":\"string\"}")]
            public string PrincipalId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Each of the three getters asks the host under its own attribute name, so one name
            /// that does not match the host type affects only that property.
            /// </summary>
            [JsiiProperty(name: "principalType", typeJson: "{\"primitive\":\"string\"}")]
            public string PrincipalType
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
