/*
 * Binds the jsii class for the `BELLATIA::IoTTwinMaker::ComponentType` resource to C#, deriving
 * from CfnResource. The public constructor packs scope, id and props into DeputyProps so the base
 * class can create the matching object on the JavaScript side. The two protected constructors let
 * subclasses or the runtime wrap an existing reference or forward props that are already prepared.
 * Four nested property interfaces describe values used inside component type props, and each has a
 * _Proxy the runtime uses to present a JavaScript object as that interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTTwinMaker
{
    /// <summary>A CloudFormation `BELLATIA::IoTTwinMaker::ComponentType`.</summary>
    [JsiiClass(nativeType: typeof(CfnComponentType), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentTypeProps\"}}]")]
    public class CfnComponentType : Amazon.CDK.CfnResource
    {
        /// <summary>Create a new `BELLATIA::IoTTwinMaker::ComponentType`.</summary>
        public CfnComponentType(Constructs.Construct scope, string id, ICfnComponentTypeProps props) : base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// This is static because it runs inside the base-constructor call, before the instance
        /// exists. The array order scope, id, props must match the order in the parametersJson
        /// declared on the class.
        /// </summary>
        private static DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, ICfnComponentTypeProps props)
        {
            return new DeputyProps(new object?[]{ scope, id, props });
        }

        /// <summary>
        /// Used when a JavaScript-side instance already exists and only needs a C# wrapper around
        /// its reference.
        /// </summary>
        protected CfnComponentType(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets derived classes supply their own DeputyProps, bypassing _MakeDeputyProps.
        /// </summary>
        protected CfnComponentType(DeputyProps props): base(props)
        {
        }

        /// <summary>Specifies the ID of the composite component type.</summary>
        [JsiiInterface(nativeType: typeof(ICompositeComponentTypeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.CompositeComponentTypeProperty")]
        public interface ICompositeComponentTypeProperty
        {
            /// <summary>
            /// The proxy has only a private ByRefValue constructor, so user code cannot build it.
            /// The jsii runtime finds it through this attribute when a returned object must be seen
            /// as ICompositeComponentTypeProperty.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ICompositeComponentTypeProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.CompositeComponentTypeProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.ICompositeComponentTypeProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The function body.</summary>
        [JsiiInterface(nativeType: typeof(IFunctionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.FunctionProperty")]
        public interface IFunctionProperty
        {
            /// <summary>
            /// Same proxy pattern as for composite component types, here for values typed as
            /// IFunctionProperty.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IFunctionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.FunctionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IFunctionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>Defines a property of a component type.</summary>
        [JsiiInterface(nativeType: typeof(IPropertyDefinitionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.PropertyDefinitionProperty")]
        public interface IPropertyDefinitionProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IPropertyDefinitionProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.PropertyDefinitionProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IPropertyDefinitionProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A group of properties of a component type.</summary>
        [JsiiInterface(nativeType: typeof(IPropertyGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.PropertyGroupProperty")]
        public interface IPropertyGroupProperty
        {
            [JsiiTypeProxy(nativeType: typeof(IPropertyGroupProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iottwinmaker.CfnComponentType.PropertyGroupProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.IoTTwinMaker.CfnComponentType.IPropertyGroupProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }
    }
}
