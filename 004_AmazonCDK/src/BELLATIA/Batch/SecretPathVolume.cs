using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Batch
{
    /// <summary>Represents a secret that will be exposed via the container path volume.</summary>
    [JsiiClass(typeof(SecretPathVolume), "bellatia-cdk-lib.bellatia_batch.SecretPathVolume", "[{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_batch.SecretPathVolumeOptions\"}}]")]
    public class SecretPathVolume : EksVolume
    {
        /// <summary>Initializes a new instance of the <see cref="SecretPathVolume" /> class.</summary>
        /// <param name="options">Parameter options.</param>
        public SecretPathVolume(ISecretPathVolumeOptions options) : base(_MakeDeputyProps(options))
        {
        }

        /// <summary>
        /// The options are passed as a single argument, matching the constructor declared in the
        /// JsiiClass attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static DeputyProps _MakeDeputyProps(ISecretPathVolumeOptions options)
        {
            // Options are marshalled by value, so changing the options object later does not
            // change this volume.
            return new DeputyProps(new object?[] { options });
        }

        /// <summary>Initializes a new instance of the <see cref="SecretPathVolume" /> class.</summary>
        /// <param name="reference">The reference.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SecretPathVolume(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initializes a new instance of the <see cref="SecretPathVolume" /> class.</summary>
        /// <param name="props">The <see cref="DeputyBase.DeputyProps" /> to use.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SecretPathVolume(DeputyProps props): base(props)
        {
        }

        /// <summary>Returns `true` if `x` is a `SecretPathVolume`, `false` otherwise.</summary>
        /// <param name="x">Parameter x.</param>
        /// <returns>Return value.</returns>
        [JsiiMethod("isSecretPathVolume", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsSecretPathVolume(object x)
        {
            // Checks the runtime type, so it can be used where a C# is-check fails, for example on
            // proxies or objects coming from other libraries.
            return DeputyBase.InvokeStaticMethod<bool>(typeof(SecretPathVolume), new System.Type[]{typeof(object)}, new object?[]{x});
        }

        /// <summary>The name of the secret.</summary>
        [JsiiProperty("secretName", "{\"primitive\":\"string\"}")]
        public virtual string SecretName
        {
            // Non-null because secretName is required in the options.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Specifies whether the secret or the secret's keys must be defined.</summary>
        /// <default>false - the secret or the secret's keys must be defined</default>
        [JsiiOptional]
        [JsiiProperty("optional", "{\"primitive\":\"boolean\"}", true)]
        public virtual bool? Optional
        {
            // Null means the default applies: the secret or its keys must be defined.
            get => GetInstanceProperty<bool?>();
        }
    }
}
