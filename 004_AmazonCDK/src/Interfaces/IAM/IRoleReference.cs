using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a Role resource.</summary>
    [JsiiInterface(nativeType: typeof(IRoleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.RoleReference")]
    public interface IRoleReference
    {
        /// <summary>The RoleArn of the Role resource.</summary>
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn
        {
            // Read only; the ARN and the name both come from the JavaScript object.
            get;
        }

        /// <summary>The FriendlyName of the Role resource.</summary>
        /// <remarks>This is always the same as the last part of the Amazon Resource Name (ARN).</remarks>
        [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}")]
        string RoleName
        {
            get;
        }

        /// <summary>
        /// Runtime-created proxy for role references passed back from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRoleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.RoleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IRoleReference
        {
            /// <summary>
            /// Binds the wrapper to a single JavaScript object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RoleArn of the Role resource.</summary>
            [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleArn
            {
                // Non-null is asserted to the compiler; the runtime value is not checked here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The FriendlyName of the Role resource.</summary>
            /// <remarks>This is always the same as the last part of the Amazon Resource Name (ARN).</remarks>
            [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleName
            {
                // Read independently of RoleArn, so the two values come from separate runtime
                // calls.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
