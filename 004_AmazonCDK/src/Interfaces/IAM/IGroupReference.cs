using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;


namespace Amazon.CDK.Interfaces.IAM
{
    /// <summary>A reference to a Group resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.GroupReference")]
    public interface IGroupReference
    {
        /// <summary>The GroupArn of the Group resource.</summary>
        [JsiiProperty(name: "groupArn", typeJson: "{\"primitive\":\"string\"}")]
        string GroupArn
        {
            // The ARN and the name both refer to the same group, so callers can use whichever form
            // a target needs.
            get;
        }

        /// <summary>The GroupName of the Group resource.</summary>
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
        string GroupName
        {
            // The plain name, for targets that take a group name rather than an ARN.
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iam.GroupReference")]
        internal sealed class _Proxy : DeputyBase, IGroupReference
        {
            /// <summary>
            /// The runtime creates this proxy for group references that have no native class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GroupArn of the Group resource.</summary>
            [JsiiProperty(name: "groupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupArn
            {
                // Fetched from the runtime on every access; it may be a token.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The GroupName of the Group resource.</summary>
            [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupName
            {
                // Read with a separate runtime call from GroupArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
