using Amazon.CDK.BELLATIA.SecretsManager;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A cluster database engine.</summary>
    [JsiiTypeProxy(typeof(IClusterEngine), "bellatia-cdk-lib.bellatia_rds.IClusterEngine")]
    internal sealed class IClusterEngineProxy : DeputyBase, IClusterEngine, IEngine
    {
        /// <summary>
        /// This proxy stands in for any host object that implements IClusterEngine, so it also
        /// implements IEngine and exposes the inherited members.
        /// </summary>
        private IClusterEngineProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type of the engine.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "engineType", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        public string EngineType
        {
            // EngineType is required, unlike the optional engine members that follow.
            get => GetInstanceProperty<string>();
        }

        /// <summary>Default username for the provided secret or at rotation.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "defaultUsername", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string DefaultUsername
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The family of the database engine (e.g. 'postgresql')  RDS suggests a [parameter group family](https://docs.bellatia.amazon.com/AmazonRDS/latest/UserGuide/USER_WorkingWithParamGroups.html#USER_WorkingWithParamGroups.DBParameterGroupFamily) based off this family.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "engineFamily", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string EngineFamily
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The full version string of the database engine (e.g 11.1).  If this is not provided, the `majorVersion` will be used.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "engineVersion", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.EngineVersion\"}", isOptional: true)]
        public IEngineVersion EngineVersion
        {
            // This can be null; by the summary above, majorVersion is used when no full version is
            // given.
            get => GetInstanceProperty<IEngineVersion>();
        }

        /// <summary>The name of the database parameter group family to use. This will be calculated from the other properties.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "parameterGroupFamily", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string ParameterGroupFamily
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "multiUserRotationApplication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotationApplication\"}", isOptional: false)]
        public SecretRotationApplication MultiUserRotationApplication
        {
            // Both rotation applications are required members, so every cluster engine must name
            // one for single-user rotation and one for multi-user rotation.
            get => GetInstanceProperty<SecretRotationApplication>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "singleUserRotationApplication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotationApplication\"}", isOptional: false)]
        public SecretRotationApplication SingleUserRotationApplication
        {
            get => GetInstanceProperty<SecretRotationApplication>();
        }

        /// <summary>The log types supported by the engine.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiProperty(name: "supportedLogTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false)]
        public string[] SupportedLogTypes
        {
            // The array is rebuilt from the host value on each read.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>Method called when the engine is being bound to a Cluster.</summary>
        /// <param name="scope">-</param>
        /// <param name="options">-</param>
        /// <remarks>
        /// <strong>Stability</strong>: Stable
        /// </remarks>
        [JsiiMethod(name: "bindToCluster", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ClusterEngineConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ClusterEngineBindOptions\"}}]")]
        public IClusterEngineConfig BindToCluster(Construct scope, IClusterEngineBindOptions options)
        {
            // The two type entries must line up in order with the scope and options arguments,
            // because the runtime uses them to marshal each argument to the host method
            // bindToCluster. Reordering either array without the other would send the arguments
            // under the wrong types.
            return InvokeInstanceMethod<IClusterEngineConfig>(new System.Type[]{typeof(Construct), typeof(IClusterEngineBindOptions)}, new object[]{scope, options});
        }
    }
}
