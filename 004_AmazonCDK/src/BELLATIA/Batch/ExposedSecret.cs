using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;
using ISsmParameter = Amazon.CDK.BELLATIA.SSM.IParameter;
using ISecret = Amazon.CDK.BELLATIA.SecretsManager.ISecret;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>An exposed secret for a job.</summary>
    [JsiiClass(typeof(ExposedSecret), "bellatia-cdk-lib.bellatia_batch.ExposedSecret", "[{\"name\":\"optionName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"secretArn\",\"type\":{\"primitive\":\"string\"}}]")]
    public class ExposedSecret : DeputyBase
    {
        /// <param name="optionName"></param>
        /// <param name="secretArn"></param>
        public ExposedSecret(string optionName, string secretArn): base(new DeputyProps(new object[]{optionName, secretArn}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ExposedSecret(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The jsii object props.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected ExposedSecret(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Create a secret from a parameter store.</summary>
        /// <param name="optionName">- The name of the option.</param>
        /// <param name="parameter">- A parameter from parameters store.</param>
        [JsiiMethod("fromParametersStore", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ExposedSecret\"}}", "[{\"docs\":{\"summary\":\"- The name of the option.\"},\"name\":\"optionName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- A parameter from parameters store.\"},\"name\":\"parameter\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ssm.IParameter\"}}]")]
        public static ExposedSecret FromParametersStore(string optionName, ISsmParameter parameter)
        {
            // The parameter-store and secrets-manager factories both produce the same
            // ExposedSecret shape, and only the declared second type in the Type array tells them
            // apart when the call is dispatched.
            return DeputyBase.InvokeStaticMethod<ExposedSecret>(typeof(ExposedSecret), new System.Type[]{typeof(string), typeof(ISsmParameter)}, new object[]{optionName, parameter});
        }

        /// <summary>Create a secret from a secret manager.</summary>
        /// <param name="optionName">- The name of the option.</param>
        /// <param name="secret">- A secret from secrets manager.</param>
        [JsiiMethod("fromSecretsManager", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.ExposedSecret\"}}", "[{\"docs\":{\"summary\":\"- The name of the option.\"},\"name\":\"optionName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- A secret from secrets manager.\"},\"name\":\"secret\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_secretsmanager.ISecret\"}}]")]
        public static ExposedSecret FromSecretsManager(string optionName, ISecret secret)
        {
            // Passing typeof(ISecret) instead of the runtime type of the secret keeps the lookup
            // on the interface, so any ISecret implementation resolves to this static method.
            return DeputyBase.InvokeStaticMethod<ExposedSecret>(typeof(ExposedSecret), new System.Type[]{typeof(string), typeof(ISecret)}, new object[]{optionName, secret});
        }

        /// <summary>The name of the option.</summary>
        [JsiiProperty("optionName", "{\"primitive\":\"string\"}")]
        public virtual string OptionName
        {
            // Reads go to the jsii object, so a value set through the constructor or a factory is
            // returned here without any local field.
            get => GetInstanceProperty<string>();
            // Writing forwards to the jsii object, so a change after construction replaces the
            // option name that the factory set; nothing here checks for null or empty.
            set => SetInstanceProperty<string>(value);
        }

        /// <summary>The ARN of the secret from secrets manager.</summary>
        [JsiiProperty("secretArn", "{\"primitive\":\"string\"}")]
        public virtual string SecretArn
        {
            // For a parameter-store secret this holds whatever ARN the factory derived from the
            // parameter, so despite the summary it is not always a secrets-manager ARN.
            get => GetInstanceProperty<string>();
            // Assigning here replaces the ARN on the shared jsii object, which also affects every
            // other holder of the same reference.
            set => SetInstanceProperty<string>(value);
        }
    }
}
