/*
 * Data-only value that names a Project by its ARN, plus the proxy the jsii runtime uses when such
 * a value comes from JavaScript. Its single property is required and held as a string.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a Project resource.</summary>
    [JsiiInterface(typeof(IProjectReference), "bellatia-cdk-lib.bellatia_devicefarm.ProjectReference")]
    public interface IProjectReference
    {
        /// <summary>The ProjectArn of the Project resource.</summary>
        [JsiiProperty("projectArn", "{\"primitive\":\"string\"}", false, false)]
        string ProjectArn
        {
            get;
        }

        [JsiiTypeProxy(typeof(IProjectReference), "bellatia-cdk-lib.bellatia_devicefarm.ProjectReference")]
        internal sealed class _Proxy : DeputyBase, IProjectReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ProjectArn of the Project resource.</summary>
            [JsiiProperty("projectArn", "{\"primitive\":\"string\"}", false, false)]
            public string ProjectArn
            {
                // Nothing is cached: each access is a fresh runtime read of projectArn.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
