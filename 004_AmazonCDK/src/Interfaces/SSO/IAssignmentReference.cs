/*
 * Declares a reference to an assignment identified by six strings: an instance ARN, a permission
 * set ARN, a principal ID and type, and a target ID and type. Taken together they name one
 * assignment. The interface declares getters only. The nested proxy implements each getter with a
 * separate call to the jsii host, using the camel-case name in that property's attribute, so
 * reading the whole identity takes six host round trips.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.SSO
{
    /// <summary>A reference to a Assignment resource.</summary>
    [JsiiInterface(nativeType: typeof(IAssignmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.AssignmentReference")]
    public interface IAssignmentReference
    {
        /// <summary>
        /// InstanceArn and PermissionSetArn are the same two members that IPermissionSetReference
        /// declares, but the two interfaces share no base type.
        /// </summary>
        [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            get;
        }

        [JsiiProperty(name: "permissionSetArn", typeJson: "{\"primitive\":\"string\"}")]
        string PermissionSetArn
        {
            get;
        }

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

        /// <summary>
        /// The target is described by an ID and a type, the same way the principal is, and each
        /// half is read independently.
        /// </summary>
        [JsiiProperty(name: "targetId", typeJson: "{\"primitive\":\"string\"}")]
        string TargetId
        {
            get;
        }

        [JsiiProperty(name: "targetType", typeJson: "{\"primitive\":\"string\"}")]
        string TargetType
        {
            get;
        }

        /// <summary>The proxy for a AssignmentReference that the host hands back.</summary>
        [JsiiTypeProxy(nativeType: typeof(IAssignmentReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sso.AssignmentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.SSO.IAssignmentReference
        {
            /// <summary>
            /// The private constructor only hands the host reference to DeputyBase; all six values
            /// are fetched later, when they are read, not when the proxy is built.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "instanceArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "permissionSetArn", typeJson: "{\"primitive\":\"string\"}")]
            public string PermissionSetArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "principalId", typeJson: "{\"primitive\":\"string\"}")]
            public string PrincipalId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "principalType", typeJson: "{\"primitive\":\"string\"}")]
            public string PrincipalType
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "targetId", typeJson: "{\"primitive\":\"string\"}")]
            public string TargetId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "targetType", typeJson: "{\"primitive\":\"string\"}")]
            public string TargetType
            {
                // Every getter here applies the null-forgiving operator, which removes no nulls at
                // run time, so any of the six strings can still be null if the host sends one.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
