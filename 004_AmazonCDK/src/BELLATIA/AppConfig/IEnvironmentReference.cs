using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppConfig
{
    /// <summary>A reference to a Environment resource.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.EnvironmentReference")]
    public interface IEnvironmentReference
    {
        /// <summary>The application ID of the environment.</summary>
        [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string ApplicationId
        {
            get;
        }
        /// <summary>The environment ID of the environment.</summary>
        [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string EnvironmentId
        {
            get;
        }

        /// <summary>
        /// An environment is addressed by its application ID together with its environment ID, so
        /// both are carried here.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IEnvironmentReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appconfig.EnvironmentReference")]
        internal sealed class _Proxy : DeputyBase, IEnvironmentReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "applicationId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string ApplicationId
            {
                // The string must match ApplicationId. The "!" only affects compile-time
                // nullability.
                get => GetInstanceProperty<string>("ApplicationId")!;
            }

            [JsiiProperty(name: "environmentId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string EnvironmentId
            {
                // This reads the environment's own ID. Used alone, without the application ID, it
                // does not locate the environment.
                get => GetInstanceProperty<string>("EnvironmentId")!;
            }
        }
    }
}
