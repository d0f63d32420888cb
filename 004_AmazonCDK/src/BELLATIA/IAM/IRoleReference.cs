/*
 * Identifies a role by its ARN and name, exposed as two read-only strings from a jsii object and
 * returned by IRoleRef.RoleRef. The nested proxy maps each .NET property to its camel-case jsii
 * name through the JsiiProperty attribute and fetches the string on every access.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>A IAM Role Reference.</summary>
    [JsiiInterface(nativeType: typeof(IRoleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.RoleReference")]
    public interface IRoleReference
    {
        /// <summary>The IAM Role Arn.</summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            get;
        }

        /// <summary>The IAM Role Name.</summary>
        [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}")]
        string RoleName
        {
            get;
        }

        /// <summary>A IAM Role Reference.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRoleReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.RoleReference")]
        internal sealed class _Proxy : DeputyBase, IRoleReference
        {
            /// <summary>
            /// The handle passed in is kept by DeputyBase and used by every later getter.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The IAM Role Arn.</summary>
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The IAM Role Name.</summary>
            [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleName
            {
                // The ! only asserts non-null to the compiler and does not check the value at run
                // time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
