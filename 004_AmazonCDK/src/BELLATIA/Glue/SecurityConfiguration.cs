/*
 * Exposes a Glue security configuration to C# as a proxy over the jsii runtime, which holds the
 * real object. The constructor hands scope, id and props to the library type named in the
 * JsiiClass attribute. Every getter and the static import method forward to that runtime rather
 * than computing anything locally.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System;

namespace Amazon.CDK.BELLATIA.Glue
{
    [JsiiClass(typeof(SecurityConfiguration), "bellatia-cdk-lib.bellatia_glue.SecurityConfiguration", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.SecurityConfigurationProps\"}}]")]
    public class SecurityConfiguration : Resource, ISecurityConfiguration
    {
        /// <summary>
        /// The three arguments are packed in declaration order into DeputyProps, matching the
        /// parameter list in the JsiiClass attribute. The body stays empty because construction
        /// happens in the runtime.
        /// </summary>
        public SecurityConfiguration(Constructs.Construct scope, string id, ISecurityConfigurationProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// The runtime uses this to wrap an object reference it already holds, such as one returned
        /// from a call. It is hidden from editors so that callers reach for the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SecurityConfiguration(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SecurityConfiguration(DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing security configuration.</summary>
        /// <param name="scope">The scope creating construct (usually `this`).</param>
        /// <param name="id">The construct's id.</param>
        /// <param name="securityConfigurationName">name of external security configuration.</param>
        [JsiiMethod("fromSecurityConfigurationName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_glue.ISecurityConfiguration\"}}", "[{\"docs\":{\"summary\":\"The scope creating construct (usually `this`).\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"The construct's id.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"name of external security configuration.\"},\"name\":\"securityConfigurationName\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static ISecurityConfiguration FromSecurityConfigurationName(Constructs.Construct scope, string id, string securityConfigurationName)
        {
            // The Type array picks the signature to invoke, so it has to stay in step with the
            // parameters and the JsiiMethod attribute. The result is typed only as the interface,
            // not as this class.
            return InvokeStaticMethod<ISecurityConfiguration>(typeof(SecurityConfiguration), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, securityConfigurationName});
        }

        [JsiiProperty("securityConfigurationName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string SecurityConfigurationName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Marked optional, so the getter can yield null when no CloudWatch key applies. The same
        /// holds for the job bookmarks key and the S3 key below.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("cloudWatchEncryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public virtual IKey CloudWatchEncryptionKey
        {
            get => GetInstanceProperty<IKey>();
        }

        [JsiiOptional]
        [JsiiProperty("jobBookmarksEncryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public virtual IKey JobBookmarksEncryptionKey
        {
            get => GetInstanceProperty<IKey>();
        }

        [JsiiOptional]
        [JsiiProperty("s3EncryptionKey", "{\"fqn\":\"bellatia-cdk-lib.bellatia_kms.IKey\"}", true, false)]
        public virtual IKey S3EncryptionKey
        {
            get => GetInstanceProperty<IKey>();
        }
    }
}
