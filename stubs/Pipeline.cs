// Stand-in for the Dynamics CRM platform's event pipeline: it reads the step registration file and,
// after each Create or Update, runs the plug-ins registered for that message and entity (post-operation, stage 40).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.Xrm.Sdk;

namespace CrmPlatform
{
    /// <summary>
    /// Runs the registered plug-ins after each save made through its Service, a save made by a plug-in one Depth deeper.
    /// </summary>
    public class Pipeline : IServiceProvider, IOrganizationServiceFactory, ITracingService
    {
        private readonly List<KeyValuePair<string, IPlugin>> steps = new List<KeyValuePair<string, IPlugin>>();
        private readonly Guid userId = Guid.NewGuid();
        private IPluginExecutionContext context;
        private int depth;

        /// <param name="registrationFile">A line a step: message, entity and the plug-in's assembly-qualified type name.</param>
        public Pipeline(string registrationFile)
        {
            foreach (string line in File.ReadAllLines(registrationFile).Where(line => line.Trim().Length > 0))
            {
                string[] step = line.Split(new[] { ' ' }, 3);
                steps.Add(new KeyValuePair<string, IPlugin>(step[0] + " " + step[1], (IPlugin)Activator.CreateInstance(Type.GetType(step[2], true))));
            }
            Service = new OrganizationService(AfterSave);
        }

        public OrganizationService Service { get; private set; }

        public object GetService(Type serviceType)
        {
            if (serviceType == typeof(IPluginExecutionContext))
            {
                return context;
            }
            if (serviceType == typeof(IOrganizationServiceFactory) || serviceType == typeof(ITracingService))
            {
                return this;
            }
            return null;
        }

        public IOrganizationService CreateOrganizationService(Guid? userId)
        {
            return Service;
        }

        public void Trace(string format, params object[] args)
        {
            Console.WriteLine(format, args);
        }

        private void AfterSave(string message, Entity target)
        {
            IPluginExecutionContext outer = context;
            depth++;
            try
            {
                foreach (KeyValuePair<string, IPlugin> step in steps.Where(step => step.Key == message + " " + target.LogicalName))
                {
                    RemoteExecutionContext stepContext = new RemoteExecutionContext();
                    stepContext.MessageName = message;
                    stepContext.PrimaryEntityName = target.LogicalName;
                    stepContext.PrimaryEntityId = target.Id;
                    stepContext.InputParameters["Target"] = target;
                    stepContext.Depth = depth;
                    stepContext.UserId = userId;
                    stepContext.Stage = 40;
                    context = stepContext;
                    step.Value.Execute(this);
                }
            }
            finally
            {
                depth--;
                context = outer;
            }
        }
    }
}
