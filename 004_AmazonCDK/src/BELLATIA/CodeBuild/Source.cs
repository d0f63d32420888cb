using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Source provider definition for a CodeBuild Project.</summary>
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiClass(typeof(Source), "bellatia-cdk-lib.bellatia_codebuild.Source", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.SourceProps\"}}]")]
    public abstract class Source : DeputyBase, ISource
    {
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("type", "{\"primitive\":\"string\"}")]
        public abstract string Type
        {
            get;
        }


        /// <summary>
        /// Subclasses must pass their props up so the bridge builds the matching object with the
        /// same constructor arguments.
        /// </summary>
        protected Source(ISourceProps props): base(new DeputyBase.DeputyProps(new object[]{props}))
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Source(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Source(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a new Source using a Bitbucket repository.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiMethod("bitBucket", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"}}", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.BitBucketSourceProps\"}}]")]
        public static ISource BitBucket(IBitBucketSourceProps props)
        {
            // Each factory passes its argument type list along with the props; the list has to
            // match the declared parameter type or the bridge call will not resolve.
            return InvokeStaticMethod<ISource>(typeof(Source), new System.Type[]{typeof(IBitBucketSourceProps)}, new object[]{props});
        }

        /// <summary>Creates a new Source using a BELLATIA CodeCommit repository.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiMethod("codeCommit", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"}}", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.CodeCommitSourceProps\"}}]")]
        public static ISource CodeCommit(ICodeCommitSourceProps props)
        {
            return InvokeStaticMethod<ISource>(typeof(Source), new System.Type[]{typeof(ICodeCommitSourceProps)}, new object[]{props});
        }

        /// <summary>Creates a new Source using a GitHub repository.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiMethod("gitHub", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"}}", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.GitHubSourceProps\"}}]")]
        public static ISource GitHub(IGitHubSourceProps props)
        {
            return InvokeStaticMethod<ISource>(typeof(Source), new System.Type[]{typeof(IGitHubSourceProps)}, new object[]{props});
        }

        /// <summary>Creates a new Source using a GitHub Enterprise repository.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiMethod("gitHubEnterprise", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"}}", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.GitHubEnterpriseSourceProps\"}}]")]
        public static ISource GitHubEnterprise(IGitHubEnterpriseSourceProps props)
        {
            return InvokeStaticMethod<ISource>(typeof(Source), new System.Type[]{typeof(IGitHubEnterpriseSourceProps)}, new object[]{props});
        }

        /// <summary>Creates a new Source using repository in an S3 bucket.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiMethod("s3", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.ISource\"}}", "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.S3SourceProps\"}}]")]
        public static ISource S3(IS3SourceProps props)
        {
            return InvokeStaticMethod<ISource>(typeof(Source), new System.Type[]{typeof(IS3SourceProps)}, new object[]{props});
        }

        /// <summary>Called by the project when the source is added so that the source can perform any necessary bindings.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.SourceConfig\"}}", "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"_project\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}}]")]
        public virtual ISourceConfig Bind(Constructs.Construct scope, IProject project)
        {
            // The project calls this when the source is added; the returned config holds the
            // source property and any build triggers for the project resource.
            return InvokeInstanceMethod<ISourceConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(IProject)}, new object[]{scope, project});
        }

        /// <summary>if badge is enabled.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("badgeSupported", "{\"primitive\":\"boolean\"}")]
        public virtual bool BadgeSupported
        {
            // Read from the bridged object rather than computed here, so each concrete source type
            // reports its own answer.
            get => GetInstanceProperty<bool>();
        }

        [JsiiOptional]
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true)]
        public virtual string Identifier
        {
            // Optional, so a null result means no identifier was set; the value is read from the
            // bridged object.
            get => GetInstanceProperty<string>();
        }
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(Source), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.Source")]
        internal sealed class _Proxy : Source
        {
            /// <summary>
            /// Built only by the runtime from a reference, so every member reaches the object on
            /// the other side through the bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <remarks>
            /// stability: Experimental
            /// </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public override string Type
            {
                // Supplies the abstract Type for sources created by the static factories, reading
                // the value from the wrapped object.
                get => GetInstanceProperty<string>();
            }
        }
    }
}
