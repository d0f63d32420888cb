/*
 * Data-only value that names a TestGridProject by its ARN, paired with the proxy the jsii runtime
 * uses to surface such values from JavaScript. Because it holds data only, it inherits no
 * construct interfaces and carries no Node.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a TestGridProject resource.</summary>
    [JsiiInterface(typeof(ITestGridProjectReference), "bellatia-cdk-lib.bellatia_devicefarm.TestGridProjectReference")]
    public interface ITestGridProjectReference
    {
        /// <summary>The TestGridProjectArn of the TestGridProject resource.</summary>
        [JsiiProperty("testGridProjectArn", "{\"primitive\":\"string\"}", false, false)]
        string TestGridProjectArn
        {
            get;
        }

        [JsiiTypeProxy(typeof(ITestGridProjectReference), "bellatia-cdk-lib.bellatia_devicefarm.TestGridProjectReference")]
        internal sealed class _Proxy : DeputyBase, ITestGridProjectReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The TestGridProjectArn of the TestGridProject resource.</summary>
            [JsiiProperty("testGridProjectArn", "{\"primitive\":\"string\"}", false, false)]
            public string TestGridProjectArn
            {
                // The ! does not stop a null from the runtime reaching callers. It only quiets the
                // nullable check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
