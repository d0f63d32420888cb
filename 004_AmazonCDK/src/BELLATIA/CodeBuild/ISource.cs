using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Encapsulates the source the CodeBuild Project builds.</summary>
    [JsiiInterface(typeof(ISource), "bellatia-cdk-lib.bellatia_codebuild.ISource")]
    public interface ISource
    {
        /// <summary>If this Source can be used with a Project that has badgeEnabled set to true.</summary>
        [JsiiProperty("badgeSupported", "{\"primitive\":\"boolean\"}")]
        bool BadgeSupported
        {
            // This must be true for a source used by a project that has badges enabled.
            get;
        }

        /// <summary>Defines the type of repository that's being used with this source format.</summary>
        [JsiiProperty("type", "{\"primitive\":\"string\"}")]
        string Type
        {
            // Type names the repository kind and is required of every implementer.
            get;
        }

        /// <summary>Binds this to a CodeBuild Project that needs a Source.</summary>
        /// <remarks>
        /// Implementers of this interface should return an instance of
        /// {@link SourceConfig} to specify configuration options.
        /// </remarks>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.SourceConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"project\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}}]")]
        ISourceConfig Bind(Constructs.Construct scope, IProject project);

        /// <summary>The identifier of this source.</summary>
        /// <remarks>Has to be unique across all sources.</remarks>
        /// <see cref="https://docs.bellatia.amazon.com/codebuild/latest/userguide/sample-multi-in-out.html#multi-in-out-cross-reference"/>
        [JsiiOptional]
        [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true)]
        public string Identifier
        {
            // Null means no identifier was given. Secondary sources still need a unique one.
            get => null;
        }

        /// <summary>
        /// This maps JavaScript ISource objects onto this proxy. The type and name must match the
        /// interface attribute.
        /// </summary>
        [JsiiTypeProxy(typeof(ISource), "bellatia-cdk-lib.bellatia_codebuild.ISource")]
        internal sealed class _Proxy : DeputyBase, ISource
        {
            /// <summary>
            /// The runtime creates this only from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The identifier of this source.</summary>
            /// <remarks>Has to be unique across all sources.</remarks>
            /// <see cref="https://docs.bellatia.amazon.com/codebuild/latest/userguide/sample-multi-in-out.html#multi-in-out-cross-reference"/>
            [JsiiOptional]
            [JsiiProperty("identifier", "{\"primitive\":\"string\"}", true)]
            public string Identifier
            {
                // This reads through the bridge and is null when no identifier was set.
                get => GetInstanceProperty<string>();
            }

            /// <summary>If this Source can be used with a Project that has badgeEnabled set to true.</summary>
            [JsiiProperty("badgeSupported", "{\"primitive\":\"boolean\"}")]
            public bool BadgeSupported
            {
                // The value is not nullable because badgeSupported is required on every source.
                get => GetInstanceProperty<bool>();
            }

            /// <summary>Defines the type of repository that's being used with this source format.</summary>
            [JsiiProperty("type", "{\"primitive\":\"string\"}")]
            public string Type
            {
                // Type is a required property, so the JavaScript side always supplies it.
                get => GetInstanceProperty<string>();
            }

            /// <summary>Binds this to a CodeBuild Project that needs a Source.</summary>
            /// <remarks>
            /// Implementers of this interface should return an instance of
            /// {@link SourceConfig} to specify configuration options.
            /// </remarks>
            [JsiiMethod("bind", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.SourceConfig\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"project\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codebuild.IProject\"}}]")]
            public ISourceConfig Bind(Constructs.Construct scope, IProject project)
            {
                // The type array must match the parameter order and count in the attribute above,
                // scope first and project second, because overloads are resolved from it.
                return InvokeInstanceMethod<ISourceConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(IProject)}, new System.Object[]{scope, project});
            }
        }
    }
}
