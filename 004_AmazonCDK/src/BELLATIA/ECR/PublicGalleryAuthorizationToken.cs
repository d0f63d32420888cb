using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>An authorization token data type intended only for use with the public gallery authorization resources (e.g.</summary>
    /// <remarks>
    /// CfnPublicRepository, PublicGalleryAuthorizationToken). For more information, please see:
    /// https://docs.bellatia.amazon.com/AmazonECR/latest/public/public-gallery-authorization-token.html
    /// 
    /// Note that expiration timestamps are ignored for public authorization tokens passed to
    /// CloudFormation resources. Tokens must be generated each time a new resource is deployed.
    /// </remarks>
    [JsiiClass(typeof(PublicGalleryAuthorizationToken), "bellatia-cdk-lib.bellatia_ecr.PublicGalleryAuthorizationToken")]
    public class PublicGalleryAuthorizationToken : DeputyBase
    {
        /// <summary>
        /// Used by the runtime to wrap an existing JavaScript object; hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PublicGalleryAuthorizationToken(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PublicGalleryAuthorizationToken(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Static call: nothing needs to be constructed first, and the grant is applied to the
        /// grantee through the bridge.
        /// </summary>
        [JsiiMethod("grantRead", null, "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public static void GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The type array picks the overload by signature, so it must stay in step with the
            // parameter list.
            InvokeStaticVoidMethod(typeof(PublicGalleryAuthorizationToken), new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }
    }
}
