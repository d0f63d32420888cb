using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ResourceGroups
{
    /// <summary>A reference to a Group resource.</summary>
    [JsiiInterface(typeof(IGroupReference), "bellatia-cdk-lib.interfaces.bellatia_resourcegroups.GroupReference")]
    public interface IGroupReference
    {
        /// <summary>The ARN of the resource group.</summary>
        [JsiiProperty(name: "groupArn", typeJson: "{\"primitive\":\"string\"}")]
        string GroupArn
        {
            // Both the ARN and the name identify the same group. Either may be an unresolved token
            // until deployment.
            get;
        }

        /// <summary>The name of the resource group.</summary>
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            // Callers may use the name where an ARN is not accepted. It is not derived from
            // GroupArn in this code.
            get;
        }

        /// <summary>A reference to a Group resource.</summary>
        [JsiiTypeProxy(typeof(Amazon.CDK.Interfaces.ResourceGroups.IGroupReference), "bellatia-cdk-lib.interfaces.bellatia_resourcegroups.GroupReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ResourceGroups.IGroupReference
        {
            /// <summary>
            /// The runtime creates this from a ByRefValue handle and does not call it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the resource group.</summary>
            [JsiiProperty(name: "groupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupArn
            {
                // Each getter makes a separate kernel call, so reading both the ARN and the name
                // costs two round trips.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the resource group.</summary>
            [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupName
            {
                // The value is returned as the kernel gives it, and the non-null assertion is not
                // checked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
