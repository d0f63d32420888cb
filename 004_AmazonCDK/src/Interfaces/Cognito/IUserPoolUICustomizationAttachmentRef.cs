/*
 * Describes a construct that can be depended on and knows its environment, exposing one read-only
 * reference that carries the attachment's ClientId and UserPoolId. The nested _Proxy stands in for
 * a JavaScript-side object, and every property on it reads through the jsii runtime rather than
 * from .NET state.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.Cognito
{
    /// <summary>Represents the UserPoolUICustomizationAttachment.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUICustomizationAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.IUserPoolUICustomizationAttachmentRef")]
    public interface IUserPoolUICustomizationAttachmentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the UserPoolUICustomizationAttachment resource.</summary>
        [JsiiProperty(name: "userPoolUiCustomizationAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUICustomizationAttachmentReference\"}")]
        IUserPoolUICustomizationAttachmentReference UserPoolUiCustomizationAttachmentRef
        {
            // Only a getter is declared, so callers can read the reference but cannot replace it
            // through this interface.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUICustomizationAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.IUserPoolUICustomizationAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUICustomizationAttachmentRef
        {
            /// <summary>
            /// The constructor is private, so the jsii runtime builds this proxy from a ByRefValue
            /// handle when a JavaScript object of this type comes back to .NET; the base class
            /// keeps that handle for later reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the UserPoolUICustomizationAttachment resource.</summary>
            [JsiiProperty(name: "userPoolUiCustomizationAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUICustomizationAttachmentReference\"}")]
            public IUserPoolUICustomizationAttachmentReference UserPoolUiCustomizationAttachmentRef
            {
                // GetInstanceProperty uses the caller's member name and its JsiiProperty attribute
                // to fetch "userPoolUiCustomizationAttachmentRef" from the JavaScript object; the
                // "!" only silences nullable warnings and adds no runtime check.
                get => GetInstanceProperty<IUserPoolUICustomizationAttachmentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from Constructs.IConstruct, and the proxy implements it because it
                // stands in for the whole interface.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env satisfies IEnvironmentAware; the proxy keeps no copy of its own, so each
                // access goes back to the JavaScript object.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
