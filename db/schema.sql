-- CALLENEX tables for MariaDB, loaded by db/start.sh into the database it names.
-- Matches POCO/Model/CALLENEX.ssdl. Re-runnable: drops the tables first.

DROP TABLE IF EXISTS FacturaLinea;
DROP TABLE IF EXISTS Factura;
DROP TABLE IF EXISTS Trabajo;
DROP TABLE IF EXISTS Cliente;
DROP TABLE IF EXISTS Idioma;
DROP TABLE IF EXISTS PlantillaFactura;
DROP TABLE IF EXISTS EstadoFactura;
DROP TABLE IF EXISTS EstadoTrabajo;
DROP TABLE IF EXISTS CALLENEX_Datos;
DROP TABLE IF EXISTS CALLENEX_Fiscalidad;

CREATE TABLE PlantillaFactura (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Nombre VARCHAR(100) NOT NULL,
  Archivo VARCHAR(500) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE Idioma (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Nombre VARCHAR(100) NOT NULL,
  PlantillaFactura_Id INT NOT NULL,
  CONSTRAINT FK_Idioma_PlantillaFactura FOREIGN KEY (PlantillaFactura_Id) REFERENCES PlantillaFactura (Id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE Cliente (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Nombre VARCHAR(255) NOT NULL,
  CIF VARCHAR(50) NOT NULL,
  Direccion VARCHAR(255) NOT NULL,
  CP VARCHAR(20) NOT NULL,
  Pais VARCHAR(100) NOT NULL,
  ContactoPersona VARCHAR(255) NOT NULL,
  ContactoEmail VARCHAR(255) NOT NULL,
  ContactoTelefono VARCHAR(50) NOT NULL,
  ContactoNotas LONGTEXT NULL,
  FacturacionPersona VARCHAR(255) NOT NULL,
  FacturacionEmail VARCHAR(255) NOT NULL,
  FacturacionTelefono VARCHAR(50) NULL,
  FacturacionNotas LONGTEXT NULL,
  PerfilWebDireccion VARCHAR(255) NULL,
  PerfilWebID VARCHAR(255) NULL,
  PerfilWebPassword VARCHAR(255) NULL,
  PerfilWebNotas LONGTEXT NULL,
  PagoMetodo VARCHAR(255) NULL,
  PagoDias INT NULL,
  AplicaIVA TINYINT(1) NOT NULL,
  AplicaIRPF TINYINT(1) NOT NULL,
  Idioma_Id INT NOT NULL,
  PlantillaFactura_Id INT NULL,
  CONSTRAINT FK_Cliente_Idioma FOREIGN KEY (Idioma_Id) REFERENCES Idioma (Id),
  CONSTRAINT FK_Cliente_PlantillaFactura FOREIGN KEY (PlantillaFactura_Id) REFERENCES PlantillaFactura (Id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE EstadoFactura (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Nombre VARCHAR(100) NOT NULL,
  Codigo VARCHAR(10) NOT NULL,
  UNIQUE KEY UQ_EstadoFactura_Codigo (Codigo)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE EstadoTrabajo (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Nombre VARCHAR(100) NOT NULL,
  Codigo VARCHAR(10) NOT NULL,
  UNIQUE KEY UQ_EstadoTrabajo_Codigo (Codigo)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE Trabajo (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Descripcion LONGTEXT NOT NULL,
  FechaInicio DATETIME NOT NULL,
  FechaFinalizado DATETIME NULL,
  ImporteBase DECIMAL(18,2) NOT NULL,
  Notas LONGTEXT NULL,
  Cliente_Id INT NOT NULL,
  EstadoTrabajo_Id INT NOT NULL,
  CONSTRAINT FK_Trabajo_Cliente FOREIGN KEY (Cliente_Id) REFERENCES Cliente (Id),
  CONSTRAINT FK_Trabajo_EstadoTrabajo FOREIGN KEY (EstadoTrabajo_Id) REFERENCES EstadoTrabajo (Id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE Factura (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Numero VARCHAR(50) NOT NULL,
  IVA_porcAplicado DECIMAL(5,2) NOT NULL,
  IRPF_porcAplicado DECIMAL(5,2) NOT NULL,
  FechaDesde DATETIME NOT NULL,
  FechaHasta DATETIME NOT NULL,
  FechaEmision DATETIME NOT NULL,
  FechaPago DATETIME NULL,
  DiasEstimadosPeriodoPago INT NOT NULL,
  NotasParaCliente LONGTEXT NULL,
  NotasCALLENEX LONGTEXT NULL,
  Cliente_Id INT NOT NULL,
  EstadoFactura_Id INT NOT NULL,
  ImporteBase DECIMAL(18,2) NOT NULL,
  CONSTRAINT FK_Factura_Cliente FOREIGN KEY (Cliente_Id) REFERENCES Cliente (Id),
  CONSTRAINT FK_Factura_EstadoFactura FOREIGN KEY (EstadoFactura_Id) REFERENCES EstadoFactura (Id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE FacturaLinea (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  NumeroLinea INT NOT NULL,
  Factura_Id INT NOT NULL,
  Trabajo_Id INT NOT NULL,
  CONSTRAINT FK_FacturaLinea_Factura FOREIGN KEY (Factura_Id) REFERENCES Factura (Id),
  CONSTRAINT FK_FacturaLinea_Trabajo FOREIGN KEY (Trabajo_Id) REFERENCES Trabajo (Id)
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE CALLENEX_Datos (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  Nombre VARCHAR(255) NOT NULL,
  NIF VARCHAR(50) NOT NULL,
  Email VARCHAR(255) NOT NULL,
  EmailPayPal VARCHAR(255) NOT NULL,
  TelefonoFijo VARCHAR(50) NOT NULL,
  TelefonoMovil VARCHAR(50) NOT NULL,
  Skype VARCHAR(100) NOT NULL,
  DireccionWeb VARCHAR(255) NOT NULL,
  IBAN VARCHAR(50) NOT NULL,
  SWIFT VARCHAR(20) NOT NULL,
  NumeroCuenta VARCHAR(50) NOT NULL,
  NombreBanco VARCHAR(255) NOT NULL,
  DiasPago INT NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

CREATE TABLE CALLENEX_Fiscalidad (
  Id INT NOT NULL AUTO_INCREMENT PRIMARY KEY,
  IVA_porcActual DECIMAL(5,2) NOT NULL,
  IRPF_porcActual DECIMAL(5,2) NOT NULL
) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4;

INSERT INTO EstadoFactura (Codigo, Nombre) VALUES
  ('EM', 'Emitida'),
  ('EV', 'Enviada'),
  ('PA', 'Pagada'),
  ('IM', 'Impagada');

INSERT INTO EstadoTrabajo (Codigo, Nombre) VALUES
  ('AB', 'Abierto'),
  ('FI', 'Finalizado'),
  ('FA', 'Facturado'),
  ('CA', 'Cancelado');
