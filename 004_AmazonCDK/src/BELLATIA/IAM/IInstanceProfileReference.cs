/*
 * Carries the ARN and name of an instance profile as two read-only strings exposed from a jsii
 * object. A value of this type comes back from IInstanceProfileRef.InstanceProfileRef. The nested
 * proxy resolves each string by forwarding the getter to the JavaScript object it wraps.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.IAM
{
    /// <summary>An InstanceProfile.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceProfileReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.InstanceProfileReference")]
    public interface IInstanceProfileReference
    {
        /// <summary>The InstanceProfile's ARN.</summary>
        [JsiiProperty(name: "instanceProfileArn", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceProfileArn
        {
            get;
        }

        /// <summary>The Instance Profile Name.</summary>
        [JsiiProperty(name: "instanceProfileName", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceProfileName
        {
            get;
        }

        /// <summary>An InstanceProfile.</summary>
        [JsiiTypeProxy(nativeType: typeof(IInstanceProfileReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iam.InstanceProfileReference")]
        internal sealed class _Proxy : DeputyBase, IInstanceProfileReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The InstanceProfile's ARN.</summary>
            [JsiiProperty(name: "instanceProfileArn", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceProfileArn
            {
                // The typeJson marks the value as a jsii primitive string; the ! tells the
                // compiler the result is non-null but does not enforce it at run time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The Instance Profile Name.</summary>
            [JsiiProperty(name: "instanceProfileName", typeJson: "{\"primitive\":\"string\"}")]
            public string InstanceProfileName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
