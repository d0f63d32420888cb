using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>A credential spec resource that advertises a gMSA. The resource may or may not be associated with a domain.</summary>
    [JsiiClass(typeof(CredentialSpec), "bellatia-cdk-lib.bellatia_ecs.CredentialSpec", "[{\"name\":\"prefixId\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Location or ARN from where to retrieve the CredSpec file.\"},\"name\":\"fileLocation\",\"type\":{\"primitive\":\"string\"}}]")]
    public class CredentialSpec : DeputyBase
    {
        /// <summary>Creates new instance of CredentialSpec.</summary>
        /// <param name="prefixId">Prefix id.</param>
        /// <param name="fileLocation">Location or ARN from where to retrieve the CredSpec file.</param>
        public CredentialSpec(string prefixId, string fileLocation): base(new DeputyProps(new object?[]{prefixId, fileLocation}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an existing JavaScript instance; the public constructor
        /// above creates a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CredentialSpec(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CredentialSpec(DeputyProps props): base(props)
        {
        }

        /// <summary>(experimental) Produces an ARN from an S3 bucket and object key.</summary>
        /// <param name="bucket">The S3 bucket.</param>
        /// <param name="key">The object key.</param>
        [JsiiMethod(name: "arnForS3Object", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"bucket\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}},{\"name\":\"key\",\"type\":{\"primitive\":\"string\"}}]")]
        protected static string ArnForS3Object(Amazon.CDK.BELLATIA.S3.IBucket bucket, string key)
        {
            // Protected, so only subclasses use it to turn a bucket and key into the file
            // location.
            return InvokeStaticMethod<string>(typeof(Amazon.CDK.BELLATIA.ECS.CredentialSpec), new System.Type[]{typeof(Amazon.CDK.BELLATIA.S3.IBucket), typeof(string)}, new object[]{bucket, key});
        }

        /// <summary>(experimental) Produces an ARN from an SSM parameter.</summary>
        /// <param name="parameter">The SSM parameter.</param>
        [JsiiMethod(name: "arnForSsmParameter", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"parameter\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.IParameter\"}}]")]
        protected static string ArnForSsmParameter(Amazon.CDK.BELLATIA.SSM.IParameter parameter)
        {
            // Protected counterpart for SSM parameters, used by the subclasses' FromSsmParameter
            // factories.
            return InvokeStaticMethod<string>(typeof(Amazon.CDK.BELLATIA.ECS.CredentialSpec), new System.Type[]{typeof(Amazon.CDK.BELLATIA.SSM.IParameter)}, new object[]{parameter});
        }

        /// <summary>(experimental) Called when this credential spec is bound to an Amazon ECS task definition.</summary>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.CredentialSpecConfig\"}}")]
        public virtual Amazon.CDK.BELLATIA.ECS.ICredentialSpecConfig Bind()
        {
            // The returned config holds the file location together with the type prefix the spec
            // was built with.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.ECS.ICredentialSpecConfig>(new System.Type[]{}, new object[]{});
        }

        [JsiiProperty(name: "fileLocation", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string FileLocation
        {
            // Read-only from .NET and fetched from the JavaScript object each time; the value
            // passed to the constructor is never stored in .NET.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "prefixId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string PrefixId
        {
            // The prefix identifies the credential spec type and is returned as TypePrefix in the
            // config that Bind produces.
            get => GetInstanceProperty<string>();
        }
    }
}
