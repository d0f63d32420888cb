/*
 * Contract for a construct that yields a TestGridProject reference carrying that project's ARN. It
 * joins the construct and dependable interfaces, so such objects can be used where either one is
 * required. The nested proxy serves instances created in JavaScript by forwarding both getters to
 * the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.DeviceFarm
{
    /// <summary>A reference to a TestGridProject resource.</summary>
    [JsiiInterface(typeof(ITestGridProjectRef), "bellatia-cdk-lib.bellatia_devicefarm.ITestGridProjectRef")]
    public interface ITestGridProjectRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a TestGridProject resource.</summary>
        [JsiiProperty("testGridProjectRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.TestGridProjectReference\"}", false, false)]
        ITestGridProjectReference TestGridProjectRef
        {
            get;
        }

        [JsiiTypeProxy(typeof(ITestGridProjectRef), "bellatia-cdk-lib.bellatia_devicefarm.ITestGridProjectRef")]
        internal sealed class _Proxy : DeputyBase, ITestGridProjectRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a TestGridProject resource.</summary>
            [JsiiProperty("testGridProjectRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_devicefarm.TestGridProjectReference\"}", false, false)]
            public ITestGridProjectReference TestGridProjectRef
            {
                // Returns the whole reference value. Reading its ARN is a separate runtime call.
                get => GetInstanceProperty<ITestGridProjectReference>()!;
            }

            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}", false, false)]
            public Constructs.Node Node
            {
                // Node comes from the inherited construct interface rather than from this one.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
