using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>A Permission Set reference.</summary>
    [JsiiInterface(typeof(IPermissionSetReference), "bellatia-cdk-lib.bellatia_sso.PermissionSetReference")]
    public interface IPermissionSetReference
    {
        /// <summary>Returns the Amazon Resource Name (ARN) of the instance of IAM Identity Center under which the operation will be run.</summary>
        [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
        string InstanceArn
        {
            // A permission set belongs to one instance, so this ARN and PermissionSetArn must
            // agree.
            get;
        }

        /// <summary>Returns the permission set that the assignment will assign.</summary>
        [JsiiProperty("permissionSetArn", "{\"primitive\":\"string\"}")]
        string PermissionSetArn
        {
            // This carries the same kind of ARN as IAssignmentReference.PermissionSetArn, so an
            // assignment can be matched to its permission set.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IPermissionSetReference), "bellatia-cdk-lib.bellatia_sso.PermissionSetReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IPermissionSetReference
        {
            /// <summary>
            /// Only the runtime builds this proxy, around a reference object with no construct
            /// node.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Returns the Amazon Resource Name (ARN) of the instance of IAM Identity Center under which the operation will be run.</summary>
            [JsiiProperty("instanceArn", "{\"primitive\":\"string\"}")]
            public string InstanceArn
            {
                // Both getters call the runtime separately, and neither caches its result.
                get => GetInstanceProperty<string>("InstanceArn")!;
            }

            /// <summary>Returns the permission set that the assignment will assign.</summary>
            [JsiiProperty("permissionSetArn", "{\"primitive\":\"string\"}")]
            public string PermissionSetArn
            {
                // The value is returned as given; the trailing operator performs no check.
                get => GetInstanceProperty<string>("PermissionSetArn")!;
            }
        }
    }
}
