using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A reference to a UserPoolUICustomizationAttachment resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUICustomizationAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolUICustomizationAttachmentRef")]
    public interface IUserPoolUICustomizationAttachmentRef : IConstruct, IDependable
    {
        /// <summary>A reference to a UserPoolUICustomizationAttachment resource.</summary>
        [JsiiProperty(name: "userPoolUiCustomizationAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolUICustomizationAttachmentReference\"}")]
        IUserPoolUICustomizationAttachmentReference UserPoolUiCustomizationAttachmentRef
        {
            // The C# name spells Ui where the type name has UI. The script member name in the
            // attribute is what gets used.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUICustomizationAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolUICustomizationAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUICustomizationAttachmentRef
        {
            /// <summary>
            /// The runtime picks this proxy through JsiiTypeProxy when a script object has no
            /// registered C# class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a UserPoolUICustomizationAttachment resource.</summary>
            [JsiiProperty(name: "userPoolUiCustomizationAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolUICustomizationAttachmentReference\"}")]
            public IUserPoolUICustomizationAttachmentReference UserPoolUiCustomizationAttachmentRef
            {
                // The script-side property name is userPoolUiCustomizationAttachmentRef, and
                // renaming it breaks the lookup.
                get => GetInstanceProperty<IUserPoolUICustomizationAttachmentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct tree node is shared with the script-side construct instead of
                // being copied into C#.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
