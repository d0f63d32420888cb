/*
 * Wraps a Neptune engine version string held by the runtime. Callers either build one from any
 * string through the public constructor or use a predefined static instance. Each static property
 * is set once, when the type is first initialised, by fetching the matching object from the
 * runtime through GetStaticProperty. Either kind can be assigned to
 * DatabaseClusterProps.EngineVersion.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Neptune
{
    /// <summary>Neptune engine version.</summary>
    [JsiiClass(nativeType: typeof(EngineVersion), fullyQualifiedName: "bellatia-cdk-lib.bellatia_neptune.EngineVersion", parametersJson: "[{\"docs\":{\"summary\":\"the engine version of Neptune.\"},\"name\":\"version\",\"type\":{\"primitive\":\"string\"}}]")]
    public class EngineVersion : DeputyBase
    {
        /// <summary>
        /// The version string goes to the runtime unchanged; the .NET side does not check its
        /// format.
        /// </summary>
        public EngineVersion(string version): base(new DeputyBase.DeputyProps(new object[]{version}))
        {
        }

        /// <summary>
        /// The runtime uses this constructor when it hands back an existing object, such as one of
        /// the static versions below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EngineVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Subclasses use this constructor to pass their own arguments through to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected EngineVersion(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>The full version string.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Version
        {
            // Returns the string the instance was built from, or the string the runtime holds for
            // a predefined version.
            get => GetInstanceProperty<string>("Version");
        }

        /// <summary>Version 1.0.1.0.</summary>
        [JsiiProperty(name: "V1_0_1_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}")]
        public static EngineVersion V1_0_1_0 { get; } = GetStaticProperty<EngineVersion>(typeof(EngineVersion), "V1_0_1_0");

        /// <summary>Version 1.0.1.1.</summary>
        [JsiiProperty(name: "V1_0_1_1", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}")]
        public static EngineVersion V1_0_1_1 { get; } = GetStaticProperty<EngineVersion>(typeof(EngineVersion), "V1_0_1_1");

        /// <summary>Version 1.0.1.2.</summary>
        [JsiiProperty(name: "V1_0_1_2", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}")]
        public static EngineVersion V1_0_1_2 { get; } = GetStaticProperty<EngineVersion>(typeof(EngineVersion), "V1_0_1_2");

        /// <summary>Version 1.0.2.1.</summary>
        [JsiiProperty(name: "V1_0_2_1", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}")]
        public static EngineVersion V1_0_2_1 { get; } = GetStaticProperty<EngineVersion>(typeof(EngineVersion), "V1_0_2_1");

        /// <summary>Version 1.0.2.2.</summary>
        [JsiiProperty(name: "V1_0_2_2", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}")]
        public static EngineVersion V1_0_2_2 { get; } = GetStaticProperty<EngineVersion>(typeof(EngineVersion), "V1_0_2_2");

        /// <summary>Version 1.0.3.0.</summary>
        [JsiiProperty(name: "V1_0_3_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}")]
        public static EngineVersion V1_0_3_0 { get; } = GetStaticProperty<EngineVersion>(typeof(EngineVersion), "V1_0_3_0");

        /// <summary>Version 1.0.4.0.</summary>
        [JsiiProperty(name: "V1_0_4_0", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}")]
        public static EngineVersion V1_0_4_0 { get; } = GetStaticProperty<EngineVersion>(typeof(EngineVersion), "V1_0_4_0");

        /// <summary>Version 1.0.4.1.</summary>
        [JsiiProperty(name: "V1_0_4_1", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_neptune.EngineVersion\"}")]
        public static EngineVersion V1_0_4_1 { get; } = GetStaticProperty<EngineVersion>(typeof(EngineVersion), "V1_0_4_1");
    }
}
