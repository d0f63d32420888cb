using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>The engine that a database instance uses.</summary>
    [JsiiInterface(nativeType: typeof(IEngine), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IEngine")]
    public interface IEngine
    {
        /// <summary>The default name of the master database user for this engine.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultUsername", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DefaultUsername
        {
            // Optional engine facts default to null, so callers must handle engines that do not
            // report them.
            get => null;
        }

        /// <summary>The family of the RDS database engine that the proxy associates with for the password rotation.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engineFamily", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EngineFamily
        {
            get => null;
        }

        /// <summary>The engine name.</summary>
        [JsiiProperty(name: "engineType", typeJson: "{\"primitive\":\"string\"}")]
        string EngineType
        {
            // EngineType is the one required member and has no default body.
            get;
        }

        /// <summary>The version of the database engine.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "engineVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.EngineVersion\"}", isOptional: true)]
        IEngineVersion? EngineVersion
        {
            get => null;
        }

        /// <summary>The family of the DB parameter group.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameterGroupFamily", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ParameterGroupFamily
        {
            get => null;
        }

        /// <summary>A proxy wrapper for jsii interface {@link IEngine}.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEngine), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IEngine")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IEngine
        {
            /// <summary>
            /// Instances come from the runtime wrapping an engine object that lives in JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The default name of the master database user for this engine.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultUsername", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DefaultUsername
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The family of the RDS database engine that the proxy associates with for the password rotation.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "engineFamily", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EngineFamily
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The engine name.</summary>
            [JsiiProperty(name: "engineType", typeJson: "{\"primitive\":\"string\"}")]
            public string EngineType
            {
                // Non-null only by annotation; the value is whatever the JavaScript object
                // returns.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The version of the database engine.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "engineVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.EngineVersion\"}", isOptional: true)]
            public IEngineVersion? EngineVersion
            {
                // The nested version is itself returned as a proxy when it comes from JavaScript.
                get => GetInstanceProperty<IEngineVersion?>();
            }

            /// <summary>The family of the DB parameter group.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "parameterGroupFamily", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ParameterGroupFamily
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
