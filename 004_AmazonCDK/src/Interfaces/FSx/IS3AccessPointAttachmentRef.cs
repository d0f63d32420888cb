/*
 * Lets .NET code work with a construct that stands for an S3 access point attachment, through a
 * property returning the object that holds the attachment's name. The interface also carries the
 * construct, dependency and environment contracts. Its nested _Proxy is created by the jsii
 * runtime for objects that come from the JavaScript side, and it keeps nothing locally.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.FSx
{
    /// <summary>
    /// A reference to a S3AccessPointAttachment resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IS3AccessPointAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.IS3AccessPointAttachmentRef")]
    public interface IS3AccessPointAttachmentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The property returns the reference object rather than the name itself, so callers go one
        /// step further, through S3AccessPointAttachmentName, to get the identifier.
        /// </summary>
        [JsiiProperty(name: "s3AccessPointAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.S3AccessPointAttachmentReference\"}")]
        Amazon.CDK.Interfaces.FSx.IS3AccessPointAttachmentReference S3AccessPointAttachmentRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IS3AccessPointAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_fsx.IS3AccessPointAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, IS3AccessPointAttachmentRef, Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
        {
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            [JsiiProperty(name: "s3AccessPointAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_fsx.S3AccessPointAttachmentReference\"}")]
            public Amazon.CDK.Interfaces.FSx.IS3AccessPointAttachmentReference S3AccessPointAttachmentRef
            {
                // Each read is a fresh runtime call. The argument repeats the C# property name,
                // which the runtime uses to find this member's JsiiProperty attribute.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.FSx.IS3AccessPointAttachmentReference>("S3AccessPointAttachmentRef");
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>("Node");
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env is resolved from the JavaScript object on every access, like the other
                // members.
                get => GetInstanceProperty<IResourceEnvironment>("Env");
            }
        }
    }
}
