// Stand-in for the FactoryTalk Optix runtime's FTOptix assemblies (NetLogic, UI, CoreBase), which no registry serves.
// In Optix the runtime creates each NetLogic, sets its LogicObject and calls Start and Stop; here example/ and tests/ do.
using System;
using UAManagedCore;

namespace FTOptix.NetLogic
{
    public class ExportMethodAttribute : Attribute
    {
    }

    public abstract class BaseNetLogic
    {
        public IUAObject LogicObject { get; set; }
        public IUANode Owner => LogicObject.Owner;

        public virtual void Start()
        {
        }

        public virtual void Stop()
        {
        }
    }
}

namespace FTOptix.UI
{
    public class Dialog : UAObject
    {
    }

    public class Label : UAObject
    {
    }
}

namespace FTOptix.CoreBase
{
}
