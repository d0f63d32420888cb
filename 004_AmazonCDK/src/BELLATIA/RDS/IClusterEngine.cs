/*
 * Extends IEngine with what a cluster engine must provide: two secret-rotation applications, a
 * list of exportable log types, and a bind step. BindToCluster takes the construct scope and the
 * bind options and returns an IClusterEngineConfig. The Engine property of DatabaseClusterBase and
 * of IDatabaseCluster is typed with this interface.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.SecretsManager;
using Constructs;
using System;

namespace Amazon.CDK.BELLATIA.RDS
{
    /// <summary>A cluster database engine.</summary>
    [JsiiInterface(nativeType: typeof(IClusterEngine), fullyQualifiedName: "bellatia-cdk-lib.bellatia_rds.IClusterEngine")]
    public interface IClusterEngine : IEngine
    {
        /// <summary>
        /// Both rotation members are required and have the SecretRotationApplication type; they
        /// differ only in their jsii names.
        /// </summary>
        [JsiiProperty(name: "multiUserRotationApplication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotationApplication\"}")]
        SecretRotationApplication MultiUserRotationApplication
        {
            get;
        }

        [JsiiProperty(name: "singleUserRotationApplication", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.SecretRotationApplication\"}")]
        SecretRotationApplication SingleUserRotationApplication
        {
            get;
        }

        [JsiiProperty(name: "supportedLogTypes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SupportedLogTypes
        {
            get;
        }

        /// <summary>
        /// The jsii parameter names scope and options follow the C# parameter order, and neither is
        /// marked optional.
        /// </summary>
        [JsiiMethod(name: "bindToCluster", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ClusterEngineConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_rds.ClusterEngineBindOptions\"}}]")]
        IClusterEngineConfig BindToCluster(Construct scope, IClusterEngineBindOptions options);
    }
}
