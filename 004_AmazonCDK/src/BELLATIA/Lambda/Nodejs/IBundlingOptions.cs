using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.Nodejs
{
    /// <summary>Common options for bundling a Lambda function into a single file with esbuild.</summary>
    [JsiiInterface(typeof(IBundlingOptions), "bellatia-cdk-lib.bellatia_lambda_nodejs.BundlingOptions")]
    public interface IBundlingOptions
    {
        /// <summary>Specify a custom hash for this function's assets.</summary>
        /// <remarks>
        /// default: - based on the content of the lock file or all dependencies, fallback to asset
        /// hashing.
        /// </remarks>
        [JsiiProperty("assetHash", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string AssetHash
        {
            // A default interface getter returns null, so a .NET class implementing this interface
            // only overrides the options it sets. Every option it leaves out reads as unset, and
            // the documented default applies. All the other getters in this interface follow the
            // same pattern.
            get => default;
        }

        /// <summary>Preserve the original class names.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiProperty("keepNames", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        bool? KeepNames
        {
            // As with the other boolean options, null and false are separate states here. Callers
            // that need a plain bool should coalesce null to the documented default.
            get => default;
        }

        /// <summary>Configure source map generation for the bundle.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiProperty("sourceMap", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        bool? SourceMap
        {
            get => default;
        }

        /// <summary>Configure bundle to include the sourcesContent.</summary>
        /// <remarks>
        /// default: true
        /// </remarks>
        [JsiiProperty("sourcesContent", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        bool? SourcesContent
        {
            // This is nullable on purpose: null means "not given", which differs from false. Here
            // the default is true, so treating null as false would drop sourcesContent from the
            // source maps.
            get => default;
        }

        /// <summary>Configure where to generate source maps.</summary>
        /// <remarks>
        /// default: SourceMapMode.DEFAULT
        /// </remarks>
        [JsiiProperty("sourceMapMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_nodejs.SourceMapMode\"}", true, false)]
        [JsiiOptional]
        SourceMapMode? SourceMapMode
        {
            // This is a nullable enum, so null means the option was not set. It does not stand for
            // the first enum member, and the DEFAULT mode applies only because nothing was given.
            get => default;
        }

        /// <summary>Build arguments to pass when building the bundling image.</summary>
        /// <remarks>
        /// default: - no build arguments are passed
        /// </remarks>
        [JsiiProperty("buildArgs", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, string> BuildArgs
        {
            get => default;
        }

        /// <summary>Build environment variables when using the esbuild binary (does not apply to Docker bundling).</summary>
        /// <remarks>
        /// default: - do not set any environment variables.
        /// See: https://esbuild.github.io/api/#environment-variables
        /// </remarks>
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, string> Environment
        {
            get => default;
        }

        /// <summary>Replace global identifiers with constant expressions (for example: { 'process.env.DEBUG': 'true' }).</summary>
        /// <remarks>
        /// default: - no replacements are made
        /// </remarks>
        [JsiiProperty("define", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, string> Define
        {
            // Each value is inserted as an expression, not as text. A string constant must
            // therefore carry its own quotes: "\"prod\"" yields the string prod, while "prod"
            // refers to an identifier named prod.
            get => default;
        }

        /// <summary>Build with esbuild running in a Docker container. Takes precedence over forceDockerBundling.</summary>
        /// <remarks>
        /// default: - undefined. esbuild will run on the same platform it is bundled on.
        /// </remarks>
        [JsiiProperty("dockerImage", "{\"fqn\":\"bellatia-cdk-lib.DockerImage\"}", true, false)]
        [JsiiOptional]
        DockerImage DockerImage
        {
            get => default;
        }

        /// <summary>Force bundling in a Docker container even if local bundling is possible.</summary>
        /// <remarks>
        /// This is useful if your function relies on node modules
        /// that should be installed (`nodeModules`) in a Lambda compatible environment.
        /// 
        /// default: false
        /// </remarks>
        [JsiiProperty("forceDockerBundling", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        bool? ForceDockerBundling
        {
            get => default;
        }

        /// <summary>Command hooks.</summary>
        /// <remarks>
        /// default: - no hooks.
        /// </remarks>
        [JsiiProperty("commandHooks", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_nodejs.ICommandHooks\"}", true, false)]
        [JsiiOptional]
        ICommandHooks CommandHooks
        {
            get => default;
        }

        /// <summary>Banner text.</summary>
        /// <remarks>
        /// default: - no banner
        /// </remarks>
        [JsiiProperty("banner", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string Banner
        {
            get => default;
        }

        /// <summary>Footer text.</summary>
        /// <remarks>
        /// default: - no footer
        /// </remarks>
        [JsiiProperty("footer", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string Footer
        {
            get => default;
        }

        /// <summary>Whether to minify files when bundling.</summary>
        /// <remarks>
        /// default: false
        /// </remarks>
        [JsiiProperty("minify", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        bool? Minify
        {
            get => default;
        }

        /// <summary>List of modules that should not be packaged as part of the bundle.</summary>
        /// <remarks>
        /// Use this when a module cannot be bundled, like `sharp` or `pg-native`.
        /// 
        /// default: - no external modules
        /// </remarks>
        [JsiiProperty("externalModules", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        string[] ExternalModules
        {
            get => default;
        }

        /// <summary>List of modules to install in the Lambda environment instead of bundling with esbuild.</summary>
        /// <remarks>
        /// Modules will
        /// be installed at the root of the bundling directory. Use this when a module cannot be
        /// bundled, like `sharp` or `pg-native`. Defining this implies `externalModules`.
        /// 
        /// default: - all modules will be bundled
        /// </remarks>
        [JsiiProperty("nodeModules", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        [JsiiOptional]
        string[] NodeModules
        {
            get => default;
        }

        /// <summary>
        /// Loaders that change how a given input file is interpreted.
        /// 
        /// @see https://esbuild.github.io/api/#loader
        /// </summary>
        /// <remarks>
        /// default: - use esbuild default loaders
        /// </remarks>
        [JsiiProperty("loader", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, string> Loader
        {
            get => default;
        }

        /// <summary>Whether to compile the sources before bundling.</summary>
        [JsiiProperty("preCompilation", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        bool? PreCompilation
        {
            get => default;
        }

        /// <summary>Log level for esbuild. This is also propagated to the package manager and applies to its specific install command.</summary>
        /// <remarks>
        /// default: LogLevel.WARNING
        /// </remarks>
        [JsiiProperty("logLevel", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_nodejs.LogLevel\"}", true, false)]
        [JsiiOptional]
        LogLevel? LogLevel
        {
            get => default;
        }

        /// <summary>
        /// This option tells esbuild to write out a JSON file relative to output directory with metadata
        /// about the build.
        /// 
        /// default: false
        /// </summary>
        [JsiiProperty("metafile", "{\"primitive\":\"boolean\"}", true, false)]
        [JsiiOptional]
        bool? Metafile
        {
            get => default;
        }

        /// <summary>The target environment for the generated JavaScript code.</summary>
        /// <remarks>
        /// default: - the node version relative to the runtime the lambda uses
        /// </remarks>
        [JsiiProperty("target", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string Target
        {
            get => default;
        }

        /// <summary>Use this tsconfig file instead of the closest one.</summary>
        /// <remarks>
        /// default: - the closest tsconfig.json is used
        /// </remarks>
        [JsiiProperty("tsconfig", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string Tsconfig
        {
            get => default;
        }

        /// <summary>Choose a different esbuild package version to use.</summary>
        /// <remarks>
        /// Do not change unless you don't have the default version in your `node_modules` (use "node_modules/.bin/esbuild --version" to get the default version).
        /// </remarks>
        [JsiiProperty("esbuildVersion", "{\"primitive\":\"string\"}", true, false)]
        [JsiiOptional]
        string EsbuildVersion
        {
            get => default;
        }

        /// <summary>The charset to use for esbuild's output.</summary>
        [JsiiProperty("charset", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_nodejs.Charset\"}", true, false)]
        [JsiiOptional]
        Charset? Charset
        {
            get => default;
        }

        /// <summary>
        /// This attribute registers the proxy for the same jsii type name as the JsiiInterface
        /// attribute on the interface. The two names must stay identical, or a BundlingOptions
        /// value coming back from JavaScript has no .NET class to be wrapped in.
        /// </summary>
        [JsiiTypeProxy(typeof(IBundlingOptions), "bellatia-cdk-lib.bellatia_lambda_nodejs.BundlingOptions")]
        internal sealed class _Proxy : DeputyBase, IBundlingOptions
        {
            /// <summary>
            /// This constructor is private because only the runtime builds proxies, by reflection,
            /// around a reference to an object that lives on the JavaScript side. C# code cannot
            /// create one directly, and every getter reads through that reference.
            /// </summary>
            private _Proxy(ByRefValue reference) : base(reference)
            {
            }

            /// <summary>
            /// The proxy repeats the jsii name, type JSON and optional flag from the interface
            /// member. The two copies must change together, or the bridge will describe the option
            /// differently on each side.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty("assetHash", "{\"primitive\":\"string\"}", true, false)]
            public string AssetHash
            {
                // The string passed here is the C# property name, not the camelCase "assetHash" in
                // the attribute above. Every getter in this class follows that pattern, so
                // renaming a property means changing its string too.
                get => GetInstanceProperty<string>("AssetHash");
            }

            [JsiiOptional]
            [JsiiProperty("banner", "{\"primitive\":\"string\"}", true, false)]
            public string Banner
            {
                get => GetInstanceProperty<string>("Banner");
            }

            [JsiiOptional]
            [JsiiProperty("buildArgs", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            public System.Collections.Generic.IDictionary<string, string> BuildArgs
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>("BuildArgs");
            }

            [JsiiOptional]
            [JsiiProperty("charset", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_nodejs.Charset\"}", true, false)]
            public Charset? Charset
            {
                // The nullable type argument lets an unset option come back as null instead of as
                // a value. The same applies to every value-typed option in this class, bool and
                // enum alike.
                get => GetInstanceProperty<Charset?>("Charset");
            }

            [JsiiOptional]
            [JsiiProperty("commandHooks", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_nodejs.ICommandHooks\"}", true, false)]
            public ICommandHooks CommandHooks
            {
                get => GetInstanceProperty<ICommandHooks>("CommandHooks");
            }

            [JsiiOptional]
            [JsiiProperty("define", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            public System.Collections.Generic.IDictionary<string, string> Define
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>("Define");
            }

            [JsiiOptional]
            [JsiiProperty("dockerImage", "{\"fqn\":\"bellatia-cdk-lib.DockerImage\"}", true, false)]
            public DockerImage DockerImage
            {
                get => GetInstanceProperty<DockerImage>("DockerImage");
            }

            [JsiiOptional]
            [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            public System.Collections.Generic.IDictionary<string, string> Environment
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>("Environment");
            }

            [JsiiOptional]
            [JsiiProperty("esbuildVersion", "{\"primitive\":\"string\"}", true, false)]
            public string EsbuildVersion
            {
                get => GetInstanceProperty<string>("EsbuildVersion");
            }

            [JsiiOptional]
            [JsiiProperty("externalModules", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] ExternalModules
            {
                get => GetInstanceProperty<string[]>("ExternalModules");
            }

            [JsiiOptional]
            [JsiiProperty("footer", "{\"primitive\":\"string\"}", true, false)]
            public string Footer
            {
                get => GetInstanceProperty<string>("Footer");
            }

            [JsiiOptional]
            [JsiiProperty("forceDockerBundling", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? ForceDockerBundling
            {
                get => GetInstanceProperty<bool?>("ForceDockerBundling");
            }

            [JsiiOptional]
            [JsiiProperty("keepNames", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? KeepNames
            {
                get => GetInstanceProperty<bool?>("KeepNames");
            }

            [JsiiOptional]
            [JsiiProperty("loader", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true, false)]
            public System.Collections.Generic.IDictionary<string, string> Loader
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>("Loader");
            }

            [JsiiOptional]
            [JsiiProperty("logLevel", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_nodejs.LogLevel\"}", true, false)]
            public LogLevel? LogLevel
            {
                get => GetInstanceProperty<LogLevel?>("LogLevel");
            }

            [JsiiOptional]
            [JsiiProperty("metafile", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? Metafile
            {
                get => GetInstanceProperty<bool?>("Metafile");
            }

            [JsiiOptional]
            [JsiiProperty("minify", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? Minify
            {
                get => GetInstanceProperty<bool?>("Minify");
            }

            [JsiiOptional]
            [JsiiProperty("nodeModules", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] NodeModules
            {
                get => GetInstanceProperty<string[]>("NodeModules");
            }

            [JsiiOptional]
            [JsiiProperty("preCompilation", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? PreCompilation
            {
                get => GetInstanceProperty<bool?>("PreCompilation");
            }

            [JsiiOptional]
            [JsiiProperty("sourceMap", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? SourceMap
            {
                get => GetInstanceProperty<bool?>("SourceMap");
            }

            [JsiiOptional]
            [JsiiProperty("sourceMapMode", "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda_nodejs.SourceMapMode\"}", true, false)]
            public SourceMapMode? SourceMapMode
            {
                get => GetInstanceProperty<SourceMapMode?>("SourceMapMode");
            }

            [JsiiOptional]
            [JsiiProperty("sourcesContent", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? SourcesContent
            {
                get => GetInstanceProperty<bool?>("SourcesContent");
            }

            [JsiiOptional]
            [JsiiProperty("target", "{\"primitive\":\"string\"}", true, false)]
            public string Target
            {
                get => GetInstanceProperty<string>("Target");
            }

            [JsiiOptional]
            [JsiiProperty("tsconfig", "{\"primitive\":\"string\"}", true, false)]
            public string Tsconfig
            {
                get => GetInstanceProperty<string>("Tsconfig");
            }
        }
    }
}
