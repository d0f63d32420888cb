using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>An BELLATIA Single Sign-On application assignment.</summary>
    [JsiiInterface(typeof(IApplicationAssignmentReference), "bellatia-cdk-lib.bellatia_sso.ApplicationAssignmentReference")]
    public interface IApplicationAssignmentReference
    {
        /// <summary>Returns the application Amazon Resource Name (ARN) to which the principal is assigned.</summary>
        [JsiiProperty("applicationArn", "{\"primitive\":\"string\"}")]
        string ApplicationArn
        {
            // An assignment has no ARN of its own here; it is identified by this application ARN
            // together with the principal fields below.
            get;
        }

        /// <summary>Returns the assigned user or group's unique identifier.</summary>
        [JsiiProperty("principalId", "{\"primitive\":\"string\"}")]
        string PrincipalId
        {
            // A principal ID means nothing without PrincipalType, since users and groups are
            // separate kinds.
            get;
        }

        /// <summary>Returns the type of the assignee, user or group.</summary>
        [JsiiProperty("principalType", "{\"primitive\":\"string\"}")]
        string PrincipalType
        {
            // This is a plain string, not an enum, so nothing in C# limits it to user or group.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IApplicationAssignmentReference), "bellatia-cdk-lib.bellatia_sso.ApplicationAssignmentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IApplicationAssignmentReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, around a plain reference object with no
            /// construct node.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Returns the application Amazon Resource Name (ARN) to which the principal is assigned.</summary>
            [JsiiProperty("applicationArn", "{\"primitive\":\"string\"}")]
            public string ApplicationArn
            {
                // All three getters call the runtime separately, so reading them together is three
                // round trips.
                get => GetInstanceProperty<string>("ApplicationArn")!;
            }

            /// <summary>Returns the assigned user or group's unique identifier.</summary>
            [JsiiProperty("principalId", "{\"primitive\":\"string\"}")]
            public string PrincipalId
            {
                // The value is returned as the runtime gives it; no trimming or validation happens
                // here.
                get => GetInstanceProperty<string>("PrincipalId")!;
            }

            /// <summary>Returns the type of the assignee, user or group.</summary>
            [JsiiProperty("principalType", "{\"primitive\":\"string\"}")]
            public string PrincipalType
            {
                // The same type string is used for both users and groups, so callers must compare
                // it themselves.
                get => GetInstanceProperty<string>("PrincipalType")!;
            }
        }
    }
}
