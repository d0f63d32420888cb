using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a Service Linked Role resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceLinkedRoleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.ServiceLinkedRoleReference")]
    public interface IServiceLinkedRoleReference
    {
        /// <summary>The RoleName of the Service Linked Role resource.</summary>
        [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}")]
        string RoleName
        {
            // The only identifier on this reference, unlike the role reference, which also carries
            // an ARN.
            get;
        }

        /// <summary>
        /// Runtime-created proxy for references of this type returned from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceLinkedRoleReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.ServiceLinkedRoleReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IAM.IServiceLinkedRoleReference
        {
            /// <summary>
            /// Private; the runtime passes in the handle to the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RoleName of the Service Linked Role resource.</summary>
            [JsiiProperty(name: "roleName", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleName
            {
                // The non-null assertion is for the compiler only; no run-time check is made.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
