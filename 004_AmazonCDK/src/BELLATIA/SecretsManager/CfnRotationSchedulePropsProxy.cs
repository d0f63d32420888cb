using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.SecretsManager
{
    /// <summary>(experimental) Properties for defining a <see cref="CfnRotationSchedule" />.</summary>
    [JsiiTypeProxy(typeof(ICfnRotationScheduleProps), "bellatia-cdk-lib.bellatia_secretsmanager.CfnRotationScheduleProps")]
    internal sealed class CfnRotationSchedulePropsProxy : DeputyBase, ICfnRotationScheduleProps
    {
        /// <summary>
        /// The runtime builds this proxy from a reference to an object that already lives in the
        /// JavaScript runtime, so the constructor only stores that reference and holds no state of
        /// its own.
        /// </summary>
        private CfnRotationSchedulePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary><strong>REQUIRED</strong>: `CfnRotationSchedule.SecretId`.</summary>
        [JsiiProperty("secretId", "{\"primitive\":\"string\"}", false, false)]
        public string SecretId
        {
            // Each read crosses to the runtime and asks it for the value, so nothing is cached and
            // a later change on the JavaScript side shows up on the next read.
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) `BELLATIA::SecretsManager::RotationSchedule.HostedRotationLambda`.</summary>
        /// <remarks><strong>Union:</strong>
        /// <ul>
        /// <li>CfnRotationSchedule.HostedRotationLambdaProperty</li>
        /// <li>
        /// bellatia-cdk-lib.IResolvable</li>
        /// </ul></remarks>
        [JsiiOptional]
        [JsiiProperty("hostedRotationLambda", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.CfnRotationSchedule.HostedRotationLambdaProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object HostedRotationLambda
        {
            // The value is either a HostedRotationLambdaProperty or an IResolvable token, so it is
            // typed as object and callers must check the type before using it.
            get => GetInstanceProperty<object>();
        }

        /// <summary>(experimental) `BELLATIA::SecretsManager::RotationSchedule.RotationLambdaARN`.</summary>
        [JsiiOptional]
        [JsiiProperty("rotationLambdaArn", "{\"primitive\":\"string\"}", true, false)]
        public string RotationLambdaArn
        {
            // This is optional in the type metadata, so the read returns null when the runtime
            // object has no value set.
            get => GetInstanceProperty<string>();
        }

        /// <summary>(experimental) `BELLATIA::SecretsManager::RotationSchedule.RotationRules`.</summary>
        /// <remarks><strong>Union:</strong>
        /// <ul>
        /// <li>CfnRotationSchedule.RotationRulesProperty</li>
        /// <li>
        /// bellatia-cdk-lib.IResolvable</li>
        /// </ul></remarks>
        [JsiiOptional]
        [JsiiProperty("rotationRules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.CfnRotationSchedule.RotationRulesProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object RotationRules
        {
            // This union follows the same rule as HostedRotationLambda, so callers must handle
            // both a rules object and a token that is resolved later.
            get => GetInstanceProperty<object>();
        }
    }
}
