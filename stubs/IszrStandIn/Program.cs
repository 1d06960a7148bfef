// Stands in for ISZR: starts the stand-in server (by default at https://localhost:7443/publikace/).
IszrStandIn.StandIn.Create(args).Run();
