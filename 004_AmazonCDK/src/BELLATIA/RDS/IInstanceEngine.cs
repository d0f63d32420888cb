using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A database instance engine.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceEngine), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IInstanceEngine")]
    public interface IInstanceEngine : IEngine
    {
        /// <summary>The SAR details for the application that performs multi-user rotation.</summary>
        [JsiiProperty(name: "multiUserRotationApplication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotationApplication\"}")]
        Amazon.CDK.BELLATIA.SecretsManager.SecretRotationApplication MultiUserRotationApplication
        {
            // Both rotation applications are required, so every instance engine must name one for
            // multi-user and one for single-user rotation.
            get;
        }

        /// <summary>The SAR details for the application that performs single-user secret rotation.</summary>
        [JsiiProperty(name: "singleUserRotationApplication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotationApplication\"}")]
        Amazon.CDK.BELLATIA.SecretsManager.SecretRotationApplication SingleUserRotationApplication
        {
            get;
        }

        /// <summary>Whether or not read replicas can be automatically backed up.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "supportsReadReplicaBackups", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? SupportsReadReplicaBackups
        {
            get => null;
        }

        /// <summary>Return a binding configuration for this engine that can be used with a DB Instance object.</summary>
        [JsiiMethod(name: "bindToInstance", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.InstanceEngineConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.InstanceEngineBindOptions\"}}]")]
        IInstanceEngineConfig BindToInstance(Constructs.Construct scope, IInstanceEngineBindOptions options);

        /// <summary>
        /// Proxy used by the runtime when an instance engine comes from JavaScript; it also repeats
        /// every IEngine member, because the proxy has to implement the whole inherited interface
        /// itself.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceEngine), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IInstanceEngine")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IInstanceEngine
        {
            /// <summary>
            /// Constructed by the runtime from a reference; user code never calls this.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The SAR details for the application that performs multi-user rotation.</summary>
            [JsiiProperty(name: "multiUserRotationApplication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotationApplication\"}")]
            public Amazon.CDK.BELLATIA.SecretsManager.SecretRotationApplication MultiUserRotationApplication
            {
                // The null-forgiving operator assumes the JavaScript engine object defines this
                // application.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.SecretRotationApplication>()!;
            }

            /// <summary>The SAR details for the application that performs single-user secret rotation.</summary>
            [JsiiProperty(name: "singleUserRotationApplication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotationApplication\"}")]
            public Amazon.CDK.BELLATIA.SecretsManager.SecretRotationApplication SingleUserRotationApplication
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.SecretsManager.SecretRotationApplication>()!;
            }

            /// <summary>Whether or not read replicas can be automatically backed up.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "supportsReadReplicaBackups", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? SupportsReadReplicaBackups
            {
                // Null here is a third state, not false: the engine does not report whether read
                // replica backups are supported.
                get => GetInstanceProperty<bool?>();
            }

            /// <summary>The default name of the master database user for this engine.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "defaultUsername", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DefaultUsername
            {
                // Inherited from IEngine; the proxy must read it through the runtime too, since
                // the interface default would return null.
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
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The version of the database engine.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "engineVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.EngineVersion\"}", isOptional: true)]
            public IEngineVersion? EngineVersion
            {
                get => GetInstanceProperty<IEngineVersion?>();
            }

            /// <summary>The family of the DB parameter group.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "parameterGroupFamily", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ParameterGroupFamily
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Return a binding configuration for this engine that can be used with a DB Instance object.</summary>
            [JsiiMethod(name: "bindToInstance", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.InstanceEngineConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.InstanceEngineBindOptions\"}}]")]
            public IInstanceEngineConfig BindToInstance(Constructs.Construct scope, IInstanceEngineBindOptions options)
            {
                // The parameter type array picks the JavaScript method signature and must stay in
                // the same order as the argument array, scope then options.
                return InvokeInstanceMethod<IInstanceEngineConfig>(new System.Type[]{typeof(Constructs.Construct), typeof(IInstanceEngineBindOptions)}, new object[]{scope, options});
            }
        }
    }
}
