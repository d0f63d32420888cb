using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A Cognito user pool.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolReference")]
    public interface IUserPoolReference
    {
        /// <summary>The ARN of this user pool resource.</summary>
        [JsiiProperty(name: "userPoolArn", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolArn
        {
            // The ARN and the ID name the same pool. Callers pick whichever form the target
            // property expects.
            get;
        }

        /// <summary>The ID of this user pool resource.</summary>
        [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
        string UserPoolId
        {
            // The ID is the short form that the other reference types in this namespace carry as
            // UserPoolId.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.UserPoolReference")]
        internal sealed class _Proxy : DeputyBase, IUserPoolReference
        {
            /// <summary>
            /// The runtime builds this through reflection from a ByRefValue handle; the constructor
            /// only stores that handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of this user pool resource.</summary>
            [JsiiProperty(name: "userPoolArn", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolArn
            {
                // The string may be a deploy-time token instead of a literal, so it should not be
                // parsed in C#.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of this user pool resource.</summary>
            [JsiiProperty(name: "userPoolId", typeJson: "{\"primitive\":\"string\"}")]
            public string UserPoolId
            {
                // This forwards to the script-side property named in the attribute. Renaming the
                // C# member does not change what is read.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
