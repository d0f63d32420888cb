using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>An BELLATIA SSO account assignment.</summary>
    [JsiiInterface(typeof(IAssignmentReference), "bellatia-cdk-lib.bellatia_sso.AssignmentReference")]
    public interface IAssignmentReference
    {
        /// <summary>Returns the Amazon Resource Name (ARN) of the instance of IAM Identity Center under which the operation will be run.</summary>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            // InstanceArn scopes PermissionSetArn, so the two must name the same Identity Center
            // instance for the reference to be consistent.
            get;
        }

        /// <summary>Returns the permission set that the assignment will assign.</summary>
        [JsiiProperty("permissionSetArn", "{\"primitive\":\"string\"}")]
        string PermissionSetArn
        {
            // This is a permission set ARN, the same kind of value IPermissionSetReference
            // exposes, though nothing here checks that they match.
            get;
        }

        /// <summary>Returns the assigned user or group's unique identifier.</summary>
        [JsiiProperty("principalId", "{\"primitive\":\"string\"}")]
        string PrincipalId
        {
            // PrincipalId is read together with PrincipalType; the same ID may name a user or a
            // group.
            get;
        }

        /// <summary>Returns the type of the assignee, user or group.</summary>
        [JsiiProperty("principalType", "{\"primitive\":\"string\"}")]
        string PrincipalType
        {
            // This is an unconstrained string; only the runtime side decides which values are
            // valid.
            get;
        }

        /// <summary>Returns the type of the account to which SSO will assign the user or group.</summary>
        [JsiiProperty("targetType", "{\"primitive\":\"string\"}")]
        string TargetType
        {
            // TargetType says how TargetId is read, so change the two together.
            get;
        }

        /// <summary>Returns the ID of the BELLATIA account where the principal is assigned.</summary>
        [JsiiProperty("targetId", "{\"primitive\":\"string\"}")]
        string TargetId
        {
            // This is a string even though it holds an account ID, so leading zeros in the ID are
            // kept.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IAssignmentReference), "bellatia-cdk-lib.bellatia_sso.AssignmentReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IAssignmentReference
        {
            /// <summary>
            /// The private constructor means instances come only from the runtime wrapping an
            /// existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Returns the Amazon Resource Name (ARN) of the instance of IAM Identity Center under which the operation will be run.</summary>
            [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                // Each of the six getters is a separate runtime call, and none of them is cached.
                get => GetInstanceProperty<string>("InstanceArn")!;
            }

            /// <summary>Returns the permission set that the assignment will assign.</summary>
            [JsiiProperty("permissionSetArn", "{\"primitive\":\"string\"}")]
            public string PermissionSetArn
            {
                // The value passes through unchanged; the trailing operator adds no runtime check.
                get => GetInstanceProperty<string>("PermissionSetArn")!;
            }

            /// <summary>Returns the assigned user or group's unique identifier.</summary>
            [JsiiProperty("principalId", "{\"primitive\":\"string\"}")]
            public string PrincipalId
            {
                // This returns the same kind of identifier as PrincipalId in
                // IApplicationAssignmentReference.
                get => GetInstanceProperty<string>("PrincipalId")!;
            }

            /// <summary>Returns the type of the assignee, user or group.</summary>
            [JsiiProperty("principalType", "{\"primitive\":\"string\"}")]
            public string PrincipalType
            {
                // Comparison against expected values is left to callers; no normalization happens
                // here.
                get => GetInstanceProperty<string>("PrincipalType")!;
            }

            /// <summary>Returns the type of the account to which SSO will assign the user or group.</summary>
            [JsiiProperty("targetType", "{\"primitive\":\"string\"}")]
            public string TargetType
            {
                // This is read through the bridge like the other fields, so its value reflects the
                // JavaScript object at the time of the call.
                get => GetInstanceProperty<string>("TargetType")!;
            }

            /// <summary>Returns the ID of the BELLATIA account where the principal is assigned.</summary>
            [JsiiProperty("targetId", "{\"primitive\":\"string\"}")]
            public string TargetId
            {
                // The property-name string must stay in step with the C# property name.
                get => GetInstanceProperty<string>("TargetId")!;
            }
        }
    }
}
