<%@ WebService Class="Dorvevia.LR.NETService.StoreService" %>
