/*
 * Gives a window start time as two required numbers, Hours and Minutes, and a nested _Proxy that
 * reads both from a jsii-held object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.OpenSearchService
{
    [JsiiInterface(nativeType: typeof(IWindowStartTime), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.WindowStartTime")]
    public interface IWindowStartTime
    {
        /// <summary>
        /// jsii "number" maps to double, so hours arrive as floating point. Nothing here limits
        /// them to whole numbers or to a clock range, and 7.5 would be returned as 7.5.
        /// </summary>
        [JsiiProperty(name: "hours", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        double Hours
        {
            get;
        }

        [JsiiProperty(name: "minutes", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
        double Minutes
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IWindowStartTime), fullyQualifiedName: "bellatia-cdk-lib.bellatia_opensearchservice.WindowStartTime")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.OpenSearchService.IWindowStartTime
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hours", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
            public double Hours
            {
                // Each read goes to the runtime again because the proxy holds no cached copy.
                get => GetInstanceProperty<double>();
            }

            [JsiiProperty(name: "minutes", typeJson: "{\"primitive\":\"number\"}", isOptional: false, isOverride: false)]
            public double Minutes
            {
                get => GetInstanceProperty<double>();
            }
        }
    }
}
