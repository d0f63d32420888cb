using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.AppTest
{
    /// <summary>A reference to a TestCase resource.</summary>
    [JsiiInterface(nativeType: typeof(ITestCaseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apptest.TestCaseReference")]
    public interface ITestCaseReference
    {
        [JsiiProperty(name: "testCaseArn", typeJson: "{\"primitive\":\"string\"}")]
        string TestCaseArn
        {
            get;
        }

        [JsiiProperty(name: "testCaseId", typeJson: "{\"primitive\":\"string\"}")]
        string TestCaseId
        {
            get;
        }

        /// <summary>A reference to a TestCase resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(ITestCaseReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apptest.TestCaseReference")]
        internal sealed class _Proxy : DeputyBase, ITestCaseReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "testCaseArn", typeJson: "{\"primitive\":\"string\"}")]
            public string TestCaseArn
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "testCaseId", typeJson: "{\"primitive\":\"string\"}")]
            public string TestCaseId
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
