// Stand-in of the fleet-tracking services: AlertManagerV2's operations.
using System;
using System.Linq;
using System.Reflection;
using MidaVan.AlertManagerV2;

namespace FleetServer
{
    public class AlertService
    {
        readonly State state;

        public AlertService(State state)
        {
            this.state = state;
        }

        public CUDResponse createAlertDefinitionArriveLocation(CreateAlertArriveLocationRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionDepartLocation(CreateAlertDepartLocationRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionEnterZone(CreateAlertEnterZoneRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionExitZone(CreateAlertExitZoneRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionFirstMovement(MultiTimesAlert request) { return Create(request); }
        public CUDResponse createAlertDefinitionNoMovement(CreateAlertNoMovementRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionMotion(CreateAlertMotionRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionExtendedStop(CreateAlertExtendedStopRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionSpeed(CreateAlertSpeedRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionPostedSpeed(CreateAlertPostedSpeedRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionSensorActive(CreateAlertSensorActiveRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionSensorInactive(CreateAlertSensorInactiveRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionSensorActInact(CreateAlertSensorActInactRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionEnterZipCodes(CreateAlertEnterZipCodesRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionExitZipCodes(CreateAlertExitZipCodesRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionIdle(CreateAlertIdleRequest request) { return Create(request); }
        public CUDResponse createAlertDefinitionHighTemperature(CreateAlertHighTemperatureRequest request) { return Create(request); }

        public CUDResponse updateAlertDefinitionArriveLocation(UpdateAlertArriveLocationRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionDepartLocation(UpdateAlertDepartLocationRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionEnterZone(UpdateAlertEnterZoneRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionExitZone(UpdateAlertExitZoneRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionFirstMovement(UpdateAlertFirstMovementRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionNoMovement(UpdateAlertNoMovementRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionMotion(UpdateAlertMotionRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionExtendedStop(UpdateAlertExtendedStopRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionSpeed(UpdateAlertSpeedRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionPostedSpeed(UpdateAlertPostedSpeedRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionSensorActive(UpdateAlertSensorActiveRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionSensorInactive(UpdateAlertSensorInactiveRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionSensorActInact(UpdateAlertSensorActInactRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionEnterZipCodes(UpdateAlertEnterZipCodesRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionExitZipCodes(UpdateAlertExitZipCodesRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionIdle(UpdateAlertIdleRequest request) { return Update(request); }
        public CUDResponse updateAlertDefinitionHighTemperature(UpdateAlertHighTemperatureRequest request) { return Update(request); }

        public CUDResponse deleteAlertDefinition(DeleteAlertRequest request)
        {
            state.Alerts.Remove(state.Alerts.Get(request.AlertId).AlertId);
            return new CUDResponse { Id = request.AlertId };
        }

        public GetAlertDefinitionsResposne getAlertDefinitionsByUserId(GetAlertDefinitionsByUserId request)
        {
            return new GetAlertDefinitionsResposne { AlertDefinitions = state.Alerts.Values.Where(a => a.UserId == request.UserId).ToArray() };
        }

        public GetMobilesWithSensorsResposne getMobilesWithSensors(GetMobilesWithSensorsRequest request)
        {
            return new GetMobilesWithSensorsResposne {
                Mobiles = state.MobilesOf(null).Where(m => state.TracksOf(m.Id).Any(t => t.Sensors != null && t.Sensors.Length > 0))
                    .Select(m => new MobileBrief { Id = m.Id, Name = m.Name }).ToArray() };
        }

        CUDResponse Create(AbstractAlert alert)
        {
            WatchedMobilesExist(alert.MobileIds);
            alert.AlertId = state.Alerts.Add(alert);
            return new CUDResponse { Id = alert.AlertId };
        }

        // The definition of the update's kind, with the update's values, takes the place of the one with its id.
        CUDResponse Update(AbstractAlertUpdate update)
        {
            state.Alerts.Get(update.AlertId);
            WatchedMobilesExist(update.MobileIds);
            string kind = update.GetType().Name.Replace("UpdateAlert", "CreateAlert");
            Type type = kind == "CreateAlertFirstMovementRequest" ? typeof(MultiTimesAlert) : typeof(AbstractAlert).Assembly.GetType(typeof(AbstractAlert).Namespace + "." + kind);
            AbstractAlert alert = (AbstractAlert)Activator.CreateInstance(type);
            foreach (FieldInfo field in type.GetFields())
                field.SetValue(alert, update.GetType().GetField(field.Name).GetValue(update));
            state.Alerts[update.AlertId] = alert;
            return new CUDResponse { Id = update.AlertId };
        }

        void WatchedMobilesExist(int[] mobileIds)
        {
            foreach (int mobileId in mobileIds ?? new int[0])
                state.Mobiles.Get(mobileId);
        }
    }
}
