using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.M2
{
    /// <summary>A CloudFormation `BELLATIA::M2::Deployment`.</summary>
    /// <remarks>
    /// <para>The `BELLATIA::M2::Deployment` resource allows you to deploy a version of a mainframe application to a runtime environment as part of the lifecycle management of the application in BELLATIA Mainframe Modernization.</para>
    /// <para>BELLATIA Mainframe Modernization provides tools and resources to help you plan and implement the migration and modernization of your mainframe applications and infrastructure.</para>
    /// <para>You can call the [GetDeployment](https://docs.bellatia.amazon.com/m2/1.0/APIReference/API_GetDeployment.html) operation to check the status of a deployment.</para>
    /// <para>For more information, see [Deploy an application to a runtime environment](https://docs.bellatia.amazon.com/m2/latest/userguide/applications-m2-deploy.html) in the *BELLATIA Mainframe Modernization User Guide* .</para>
    /// <para>For more information about the related API operation `StartDeployment` , see [StartDeployment](https://docs.bellatia.amazon.com/m2/1.0/APIReference/API_StartDeployment.html) in the *BELLATIA Mainframe Modernization API Reference* .</para>
    /// <para>For more information about other API operations to deploy an application, see [API Actions](https://docs.bellatia.amazon.com/m2/1.0/APIReference/API_Operations.html) in the *BELLATIA Mainframe Modernization API Reference* .</para>
    /// <para>CloudFormation `BELLATIA::M2::Deployment` Resource Type.</para>
    /// </remarks>
    /// <stability>external</stability>
    [JsiiClass(typeof(CfnDeployment), "bellatia-cdk-lib.bellatia_m2.CfnDeployment", "[{\"docs\":{\"summary\":\"Scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"Construct identifier for this resource (unique in its scope).\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_m2.CfnDeploymentProps\"}}]")]
    public class CfnDeployment : CfnResource, IInspectable, Amazon.CDK.Interfaces.M2.IDeploymentRef
    {
        /// <summary>Creates a new `BELLATIA::M2::Deployment`.</summary>
        /// <param name="scope">Scope in which this resource is defined.</param>
        /// <param name="id">Construct identifier for this resource (unique in its scope).</param>
        /// <param name="props">Resource properties.</param>
        public CfnDeployment(Constructs.Construct scope, string id, ICfnDeploymentProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnDeployment(ByRefValue reference) : base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected CfnDeployment(DeputyProps props) : base(props)
        {
        }

        /// <summary>Check whether the given object is a CfnDeployment.</summary>
        /// <param name="x">Any object.</param>
        [JsiiMethod("isCfnDeployment", "{\"type\":{\"primitive\":\"boolean\"}}", "[{\"name\":\"x\",\"type\":{\"primitive\":\"any\"}}]")]
        public static bool IsCfnDeployment(object x)
        {
            // Forwarded to JavaScript so that deployments made there are recognised as well as
            // .NET-created ones.
            return InvokeStaticMethod<bool>(typeof(CfnDeployment), new System.Type[]{typeof(object)}, new object[]{x});
        }
        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">tree inspector to collect and process attributes.</param>
        [JsiiMethod("inspect", null, "[{\"docs\":{\"summary\":\"tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Forwarded to the JavaScript implementation, which records this resource's attributes
            // on the inspector.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }
        /// <summary>Renders CloudFormation properties to a map which CloudFormation can recognize.</summary>
        /// <param name="props">the CFN mapping of properties to render.</param>
        [JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]")]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Rendering runs on the JavaScript side; the returned map is what ends up in the
            // template.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>The unique identifier of the deployment.</summary>
        [JsiiProperty("attrDeploymentId", "{\"primitive\":\"string\"}")]
        public virtual string AttrDeploymentId
        {
            get
            {
                // A token until deployment; the service assigns the actual deployment identifier.
                return GetInstanceProperty<string>("AttrDeploymentId")!;
            }
        }

        /// <summary>The current status of the deployment.</summary>
        [JsiiProperty("attrStatus", "{\"primitive\":\"string\"}")]
        public virtual string AttrStatus
        {
            get
            {
                // Resolves to the status the service reports for the deployment; at synthesis time
                // it is only a token.
                return GetInstanceProperty<string>("AttrStatus")!;
            }
        }

        /// <summary>A hook for processing the resource properties.</summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}")]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get
            {
                // Current property values as a map, used as input to RenderProperties.
                return GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties")!;
            }
        }

        /// <summary>A reference to a Deployment resource.</summary>
        [JsiiProperty("deploymentRef", "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_m2.DeploymentReference\"}")]
        public virtual Amazon.CDK.Interfaces.M2.IDeploymentReference DeploymentRef
        {
            get
            {
                // Lets other constructs refer to this deployment without needing the concrete
                // class.
                return GetInstanceProperty<Amazon.CDK.Interfaces.M2.IDeploymentReference>("DeploymentRef")!;
            }
        }

        /// <summary>The unique identifier of the application you are deploying.</summary>
        [JsiiProperty("applicationId", "{\"primitive\":\"string\"}")]
        public virtual string ApplicationId
        {
            get
            {
                // Often set to CfnApplication.AttrApplicationId, which is a token; that reference
                // makes the deployment depend on the application.
                return GetInstanceProperty<string>("ApplicationId")!;
            }
            set
            {
                SetInstanceProperty(value, "ApplicationId");
            }
        }

        /// <summary>The version of the application to deploy, by specifying the application version number.</summary>
        [JsiiProperty("applicationVersion", "{\"primitive\":\"number\"}")]
        public virtual double ApplicationVersion
        {
            get
            {
                // jsii numbers are doubles, so the version arrives as a double even though version
                // numbers are whole values.
                return GetInstanceProperty<double>("ApplicationVersion")!;
            }
            set
            {
                // Any double is stored as given; no whole-number check is made here.
                SetInstanceProperty(value, "ApplicationVersion");
            }
        }

        /// <summary>The unique identifier of the runtime environment to deploy the application on.</summary>
        [JsiiProperty("environmentId", "{\"primitive\":\"string\"}")]
        public virtual string EnvironmentId
        {
            get
            {
                // Identifies the runtime environment, which is not defined in these files and must
                // already exist or be created elsewhere.
                return GetInstanceProperty<string>("EnvironmentId")!;
            }
            set
            {
                SetInstanceProperty(value, "EnvironmentId");
            }
        }

        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}")]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            // Read once from JavaScript when the class is first initialised, then cached.
            get;
        } = GetStaticProperty<string>(typeof(CfnDeployment), "CFN_RESOURCE_TYPE_NAME")!;
    }
}
